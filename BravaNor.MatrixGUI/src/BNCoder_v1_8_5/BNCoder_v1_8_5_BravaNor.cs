/*
 * Declares ASN.1 data types as attributed C# classes, each of which an org.bn coder reads through
 * reflection to turn objects into encoded bytes and back. Most classes box one value: a number, an
 * enumeration, another boxed type or a collection, under its own tag. A few nest a SEQUENCE or
 * ENUMERATED helper type for that value. Every type builds its prepared element data once in a
 * static field and hands it out through PreparedData, so all instances of a type share that
 * metadata. None of the constructors or initWithDefaults methods set anything, so every value
 * starts as the C# default until a caller assigns it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    
    
    /// <summary>
    /// Boxes one log record, a sequence of date, description, type and optional version, under its
    /// own application tag.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LogEntry")]
    public class LogEntry : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until a caller assigns a LogEntrySequenceType, since neither the constructor nor
        /// initWithDefaults creates one.
        /// </summary>
        private LogEntrySequenceType val;
        
        /// <summary>
        /// TagClass 64 is 0x40, the application class bits of a BER identifier octet, so the
        /// sequence is wrapped in application tag 159.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LogEntry", IsOptional=false, HasTag=true, Tag=159, TagClass=64, HasDefaultValue=false)]
        public LogEntrySequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LogEntry() {
        }
        
        /// <summary>
        /// Empty because the schema gives no default values, so calling it leaves Value as it was.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once per type from the CoderFactory singleton before the type is first used, then
        /// shared by every LogEntry that PreparedData is read from.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="LogEntry", IsSet=false)]
        public class LogEntrySequenceType : org.bn.coders.IASN1PreparedElement {
            
            private Date date_;
            
            private Description description_;
            
            private LogType type_;
            
            private string version_;
            
            /// <summary>
            /// Tracks whether Version was ever assigned, because a null or empty string alone would
            /// not tell an encoder if the optional field should be written.
            /// </summary>
            private bool version_present = false;
            
            /// <summary>
            /// HasTag=false means no extra tag is added at this level, and the field is encoded
            /// with whatever tagging its own Date type declares.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="date", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Date Date {
                get {
                    return this.date_;
                }
                set {
                    this.date_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="description", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Description Description {
                get {
                    return this.description_;
                }
                set {
                    this.description_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="type", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LogType Type {
                get {
                    return this.type_;
                }
                set {
                    this.type_ = value;
                }
            }
            
            /// <summary>
            /// StringType 12 is the ASN.1 universal tag number of UTF8String, so the version text
            /// is encoded as UTF-8 and not as UCS.
            /// </summary>
            [org.bn.attributes.ASN1String(Name="", StringType=12, IsUCS=false)]
            [org.bn.attributes.ASN1Element(Name="version", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public string Version {
                get {
                    return this.version_;
                }
                // Assigning any value, null included, marks the field as present, and the flag is
                // never cleared again.
                set {
                    this.version_ = value;
                    this.version_present = true;
                }
            }
            
            /// <summary>
            /// Returns true after any assignment to Version, even of null, and false on a fresh
            /// instance.
            /// </summary>
            public bool isVersionPresent() {
                return this.version_present;
            }
            
            /// <summary>
            /// Empty, so the optional version stays absent and the mandatory fields stay null until
            /// set.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogEntrySequenceType));
        }
    }
    
    /// <summary>
    /// Boxes one 64-bit integer delay under application tag 259.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LogicDelay")]
    public class LogicDelay : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Starts at 0, since neither the constructor nor initWithDefaults sets it.
        /// </summary>
        private long val;
        
        /// <summary>
        /// The empty Name on ASN1Integer leaves the element name to the ASN1Element attribute
        /// beside it.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="LogicDelay", IsOptional=false, HasTag=true, Tag=259, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LogicDelay() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));
    }
    
    /// <summary>
    /// Boxes the choice of logic function under application tag 401.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LogicFunctionType")]
    public class LogicFunctionType : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, since the enum wrapper is a class and the constructor creates none.
        /// </summary>
        private LogicFunctionTypeEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="LogicFunctionType", IsOptional=false, HasTag=true, Tag=401, TagClass=64, HasDefaultValue=false)]
        public LogicFunctionTypeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LogicFunctionType() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));
        
        /// <summary>
        /// The ENUMERATED wrapper that carries the chosen logic function for the outer boxed type.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="LogicFunctionTypeEnumType")]
        public class LogicFunctionTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            private EnumType val;
            
            /// <summary>
            /// Each member's C# value equals its ASN1EnumItem tag here, 0 through 4, so casting
            /// between the two gives the same number.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem(Name="and", HasTag=true, Tag=0)]
                and = 0,
                
                [org.bn.attributes.ASN1EnumItem(Name="or", HasTag=true, Tag=1)]
                or = 1,
                
                [org.bn.attributes.ASN1EnumItem(Name="nor", HasTag=true, Tag=2)]
                nor = 2,
                
                [org.bn.attributes.ASN1EnumItem(Name="nand", HasTag=true, Tag=3)]
                nand = 3,
                
                [org.bn.attributes.ASN1EnumItem(Name="xor", HasTag=true, Tag=4)]
                xor = 4,
            }
            
            /// <summary>
            /// A new wrapper holds EnumType.and, because an enum field defaults to 0 and and is the
            /// member with value 0.
            /// </summary>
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
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionTypeEnumType));
        }
    }
    
    /// <summary>
    /// Boxes the kind of log entry under application tag 158, and LogEntrySequenceType uses it for
    /// its type field.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LogType")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LogType : org.bn.coders.IASN1PreparedElement {
        
        private LogTypeEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="LogType", IsOptional=false, HasTag=true, Tag=158, TagClass=64, HasDefaultValue=false)]
        public LogTypeEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LogType() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogType));
        
        /// <summary>
        /// The ENUMERATED wrapper for the two log entry kinds.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="LogTypeEnumType")]
        public class LogTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            private EnumType val;
            
            /// <summary>
            /// The C# values and the ASN1EnumItem tags are crossed here, so an int cast of a member
            /// does not give its encoded tag.
            /// </summary>
            public enum EnumType {
                
                /// <summary>
                /// Numeric value 0 but tag 1; a fresh LogTypeEnumType holds creation because its
                /// field defaults to 0.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="creation", HasTag=true, Tag=1)]
                creation = 0,
                
                /// <summary>
                /// Numeric value 1 but tag 0, so code that converts between tags and members must
                /// go through the attribute and not through a cast.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="change", HasTag=true, Tag=0)]
                change = 1,
            }
            
            /// <summary>
            /// A new wrapper returns creation until assigned, because EnumType fields start at 0.
            /// </summary>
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
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogTypeEnumType));
        }
    }
    
    /// <summary>
    /// Boxes one 64-bit integer under application tag 58; it starts at 0 until set.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LookAhead")]
    public class LookAhead : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="LookAhead", IsOptional=false, HasTag=true, Tag=58, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LookAhead() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LookAhead));
    }
    
    /// <summary>
    /// Boxes one OnOffValue under application tag 469, with Value null until a caller assigns it.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="Loopback")]
    public class Loopback : org.bn.coders.IASN1PreparedElement {
        
        private OnOffValue val;
        
        [org.bn.attributes.ASN1Element(Name="Loopback", IsOptional=false, HasTag=true, Tag=469, TagClass=64, HasDefaultValue=false)]
        public OnOffValue Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public Loopback() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));
    }
    
    /// <summary>
    /// Boxes a SET OF time strings under application tag 437.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstAbsoluteTriggerTime")]
    public class LstAbsoluteTriggerTime : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, since no list is created, so callers must supply a collection
        /// before adding items.
        /// </summary>
        private System.Collections.Generic.ICollection<string> val;
        
        /// <summary>
        /// StringType 24 is the ASN.1 universal tag number of GeneralizedTime, so each string is
        /// encoded as that time type, and IsSetOf=true marks the collection as SET OF rather than
        /// SEQUENCE OF.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstAbsoluteTriggerTime", IsOptional=false, HasTag=true, Tag=437, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1String(Name="", StringType=24, IsUCS=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=true)]
        public System.Collections.Generic.ICollection<string> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LstAbsoluteTriggerTime() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));
    }
    
    /// <summary>
    /// Boxes a SEQUENCE OF AlarmMessage under application tag 379.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAlarmMessage")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstAlarmMessage : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until the caller assigns a collection, so reading Count on a fresh instance throws.
        /// </summary>
        private System.Collections.Generic.ICollection<AlarmMessage> val;
        
        /// <summary>
        /// IsSetOf=false declares a SEQUENCE OF, so the collection's enumeration order is the order
        /// written.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstAlarmMessage", IsOptional=false, HasTag=true, Tag=379, TagClass=64, HasDefaultValue=false)]
        public System.Collections.Generic.ICollection<AlarmMessage> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LstAlarmMessage() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));
    }
    
    /// <summary>
    /// Boxes a SEQUENCE OF PortStruct under application tag 34, with the same element type as
    /// LstAudioSource but a different tag.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAudioSink")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstAudioSink : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, so callers must supply a collection before adding ports.
        /// </summary>
        private System.Collections.Generic.ICollection<PortStruct> val;
        
        [org.bn.attributes.ASN1Element(Name="LstAudioSink", IsOptional=false, HasTag=true, Tag=34, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<PortStruct> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LstAudioSink() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSink));
    }
    
    /// <summary>
    /// Boxes a SEQUENCE OF PortStruct under application tag 33, one below LstAudioSink, so the two
    /// lists stay apart on the wire.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAudioSource")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstAudioSource : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, since neither the constructor nor initWithDefaults creates a list.
        /// </summary>
        private System.Collections.Generic.ICollection<PortStruct> val;
        
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstAudioSource", IsOptional=false, HasTag=true, Tag=33, TagClass=64, HasDefaultValue=false)]
        public System.Collections.Generic.ICollection<PortStruct> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LstAudioSource() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));
    }
    
    /// <summary>
    /// Boxes a SEQUENCE OF Stack under application tag 141, with Value null until set.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstAudioStack")]
    public class LstAudioStack : org.bn.coders.IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<Stack> val;
        
        [org.bn.attributes.ASN1Element(Name="LstAudioStack", IsOptional=false, HasTag=true, Tag=141, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<Stack> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LstAudioStack() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));
    }
    
    /// <summary>
    /// Boxes a SEQUENCE OF WireBundle under application tag 149.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAudioWireBundle")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstAudioWireBundle : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until a caller assigns a collection, so callers must supply one before adding
        /// bundles.
        /// </summary>
        private System.Collections.Generic.ICollection<WireBundle> val;
        
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstAudioWireBundle", IsOptional=false, HasTag=true, Tag=149, TagClass=64, HasDefaultValue=false)]
        public System.Collections.Generic.ICollection<WireBundle> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public LstAudioWireBundle() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// As in each type here, the metadata is built once for this exact type, so it is never
        /// shared with another class.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));
    }
}
