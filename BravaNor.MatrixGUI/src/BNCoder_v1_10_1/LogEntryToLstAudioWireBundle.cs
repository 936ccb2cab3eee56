/*
 * Defines data classes for an ASN.1 coder from the org.bn library, which reads the attributes on
 * each class and property to learn names, tag numbers, optionality, and string or list kinds.
 * Every class implements IASN1PreparedElement and keeps, in a static field, the metadata that the
 * CoderFactory singleton builds once for that type; all instances return that shared object
 * through PreparedData. Each top-level class boxes a single Value, which may be an integer, an
 * enum wrapper, a nested sequence or a collection, under its own tag number. None of the tag
 * numbers here repeat. No method checks or converts values: the types only hold what callers
 * assign until the coder reads them.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    
    #pragma warning disable 1591
    
    #region Types and Types Values
    
    
    /// <summary>
    /// Boxes the nested LogEntrySequenceType under tag 159. Value starts null and nothing here
    /// creates the inner sequence, so callers must build one, fill it and assign it themselves.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LogEntry")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LogEntry : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Built once, when the type is first initialized, by the CoderFactory singleton from this
        /// class's attributes. It is shared by every LogEntry instance and handed out unchanged by
        /// PreparedData.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));
        
        private LogEntry.LogEntrySequenceType val;
        
        /// <summary>
        /// The tag number and tag class here belong to the boxed element as a whole. The members of
        /// the inner sequence set no tag of their own.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LogEntry", IsOptional=false, HasTag=true, Tag=159, HasDefaultValue=false, TagClass=64)]
        public LogEntry.LogEntrySequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty, so calling it leaves Value at null. It does not build a default sequence.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// IsSet=false marks this as an ordered SEQUENCE rather than a SET. It holds date,
        /// description and type as required members, plus version as the only optional one.
        /// </summary>
        [org.bn.attributes.ASN1Sequence(Name="LogEntry", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement]
        public class LogEntrySequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// This field is separate from the outer LogEntry's field of the same name because the
            /// nested class has its own static storage. It holds the metadata built for
            /// LogEntrySequenceType, not for LogEntry.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogEntrySequenceType));
            
            private Date date_;
            
            private Description description_;
            
            private LogType type_;
            
            private string version_;
            
            /// <summary>
            /// Records whether Version was assigned. It starts false and only the Version setter
            /// changes it, so the optional member reads as absent until someone sets it.
            /// </summary>
            private bool version_present = false;
            
            [org.bn.attributes.ASN1Element(Name="date", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Date Date {
                get {
                    return this.date_;
                }
                set {
                    this.date_ = value;
                }
            }
            
            /// <summary>
            /// Like Date, this member has no default and is not optional, yet the field starts
            /// null. A filled entry needs all three required properties assigned.
            /// </summary>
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
            /// Version is the only member marked IsOptional. Presence is reported by
            /// isVersionPresent, not by a null check on the string.
            /// </summary>
            [org.bn.attributes.ASN1String(Name="", StringType=12, IsUCS=false)]
            [org.bn.attributes.ASN1Element(Name="version", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public string Version {
                get {
                    return this.version_;
                }
                set {
                    this.version_ = value;
                    // Any assignment sets the flag, including assigning null. For example, Version
                    // = null still makes isVersionPresent return true. Nothing resets the flag to
                    // false once it is set.
                    this.version_present = true;
                }
            }
            
            public bool isVersionPresent() {
                return this.version_present;
            }
            
            /// <summary>
            /// Empty, like the outer one: the three required members stay null and the presence
            /// flag stays false.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Boxes a 64-bit integer under tag 259. Value defaults to 0 and nothing checks its range, so
    /// any long can be stored.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LogicDelay")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LogicDelay : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogicDelay));
        
        private long val;
        
        /// <summary>
        /// The integer attribute carries an empty name because the element name is given by the
        /// ASN1Element attribute on the same property.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="LogicDelay", IsOptional=false, HasTag=true, Tag=259, HasDefaultValue=false, TagClass=64)]
        public long Value {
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
    }
    
    /// <summary>
    /// Boxes the enum wrapper below under tag 401. Value starts null, so callers must create a
    /// LogicFunctionTypeEnumType, set its own Value, and then assign it here.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LogicFunctionType")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LogicFunctionType : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));
        
        private LogicFunctionType.LogicFunctionTypeEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="LogicFunctionType", IsOptional=false, HasTag=true, Tag=401, HasDefaultValue=false, TagClass=64)]
        public LogicFunctionType.LogicFunctionTypeEnumType Value {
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
        
        /// <summary>
        /// Wraps the C# enum in a class so that the coder gets a prepared element with its own
        /// metadata. Its Value starts as and, because an enum field starts at C# value 0.
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="LogicFunctionTypeEnumType")]
        [org.bn.attributes.ASN1PreparedElement]
        public class LogicFunctionTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionTypeEnumType));
            
            private EnumType val;
            
            public enum EnumType {
                
                /// <summary>
                /// For all five items the C# value equals the attribute Tag, from and = 0 up to xor
                /// = 4. Casting an integer 0 to 4 to EnumType therefore yields the item carrying
                /// that tag.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="and", HasTag=true, Tag=0)]
                @and = 0,
                
                [org.bn.attributes.ASN1EnumItem(Name="or", HasTag=true, Tag=1)]
                @or = 1,
                
                [org.bn.attributes.ASN1EnumItem(Name="nor", HasTag=true, Tag=2)]
                nor = 2,
                
                [org.bn.attributes.ASN1EnumItem(Name="nand", HasTag=true, Tag=3)]
                nand = 3,
                
                [org.bn.attributes.ASN1EnumItem(Name="xor", HasTag=true, Tag=4)]
                xor = 4,
            }
            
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
        }
    }
    
    /// <summary>
    /// Boxes the log kind under tag 158. This is the type that LogEntrySequenceType holds in its
    /// type member.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LogType")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LogType : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogType));
        
        private LogType.LogTypeEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="LogType", IsOptional=false, HasTag=true, Tag=158, HasDefaultValue=false, TagClass=64)]
        public LogType.LogTypeEnumType Value {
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
        
        [org.bn.attributes.ASN1Enum(Name="LogTypeEnumType")]
        [org.bn.attributes.ASN1PreparedElement]
        public class LogTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LogTypeEnumType));
            
            private EnumType val;
            
            /// <summary>
            /// Here the C# values do not match the attribute Tags: creation is 0 but tagged 1, and
            /// change is 1 but tagged 0. Casting the integer 1 to EnumType gives change, while the
            /// item tagged 1 is creation. Conversions to or from raw tag numbers must therefore go
            /// by item name, not by cast.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem(Name="creation", HasTag=true, Tag=1)]
                creation = 0,
                
                [org.bn.attributes.ASN1EnumItem(Name="change", HasTag=true, Tag=0)]
                change = 1,
            }
            
            /// <summary>
            /// An unassigned wrapper reads as creation, because the field starts at C# value 0.
            /// That item is the one tagged 1, not 0.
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
        }
    }
    
    /// <summary>
    /// Same shape as LogicDelay: a long boxed with an integer attribute. The two types differ only
    /// in name and tag number, here 58 instead of 259.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LookAhead")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LookAhead : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LookAhead));
        
        private long val;
        
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="LookAhead", IsOptional=false, HasTag=true, Tag=58, HasDefaultValue=false, TagClass=64)]
        public long Value {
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
    }
    
    /// <summary>
    /// Boxes an OnOffValue under tag 469. The field starts null and initWithDefaults leaves it that
    /// way, so it must be assigned before the value means anything.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="Loopback")]
    [org.bn.attributes.ASN1PreparedElement]
    public class Loopback : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Loopback));
        
        private OnOffValue val;
        
        [org.bn.attributes.ASN1Element(Name="Loopback", IsOptional=false, HasTag=true, Tag=469, HasDefaultValue=false, TagClass=64)]
        public OnOffValue Value {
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
    }
    
    /// <summary>
    /// A list of strings under tag 437. It is the only list wrapper in this group with
    /// IsSetOf=true, which marks it as a SET OF, an unordered collection in ASN.1. The other five
    /// are SEQUENCE OF.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAbsoluteTriggerTime")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LstAbsoluteTriggerTime : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAbsoluteTriggerTime));
        
        private System.Collections.Generic.ICollection<string> val;
        
        /// <summary>
        /// Three attributes combine on one property: the set-of kind, the string type number passed
        /// to the coder, and the element tag. The collection itself starts null.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=true)]
        [org.bn.attributes.ASN1String(Name="", StringType=24, IsUCS=false)]
        [org.bn.attributes.ASN1Element(Name="LstAbsoluteTriggerTime", IsOptional=false, HasTag=true, Tag=437, HasDefaultValue=false, TagClass=64)]
        public System.Collections.Generic.ICollection<string> Value {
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
    }
    
    /// <summary>
    /// A SEQUENCE OF AlarmMessage under tag 379. Any ICollection implementation can be assigned,
    /// and the property hands back that same reference, not a copy.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAlarmMessage")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LstAlarmMessage : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAlarmMessage));
        
        /// <summary>
        /// Holds whatever collection the caller assigned. Changes made to that collection after
        /// assignment show through Value.
        /// </summary>
        private System.Collections.Generic.ICollection<AlarmMessage> val;
        
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstAlarmMessage", IsOptional=false, HasTag=true, Tag=379, HasDefaultValue=false, TagClass=64)]
        public System.Collections.Generic.ICollection<AlarmMessage> Value {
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
    }
    
    /// <summary>
    /// Holds PortStruct items under tag 34. LstAudioSource below uses the same element type, and
    /// only the name and tag, 34 against 33, tell the two lists apart. Assigning a source list here
    /// therefore compiles without complaint.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAudioSink")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LstAudioSink : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSink));
        
        private System.Collections.Generic.ICollection<PortStruct> val;
        
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstAudioSink", IsOptional=false, HasTag=true, Tag=34, HasDefaultValue=false, TagClass=64)]
        public System.Collections.Generic.ICollection<PortStruct> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty, so Value stays null rather than becoming an empty list. Callers that add items
        /// must assign a collection first.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// The PortStruct list for sources, under tag 33, one below the sink list's tag 34. Apart from
    /// that, it matches LstAudioSink member for member.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAudioSource")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LstAudioSource : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioSource));
        
        private System.Collections.Generic.ICollection<PortStruct> val;
        
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstAudioSource", IsOptional=false, HasTag=true, Tag=33, HasDefaultValue=false, TagClass=64)]
        public System.Collections.Generic.ICollection<PortStruct> Value {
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
    }
    
    /// <summary>
    /// A SEQUENCE OF Stack under tag 141. Like the other list boxes, it keeps the assigned
    /// collection reference as is and does no validation of its contents.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAudioStack")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LstAudioStack : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioStack));
        
        private System.Collections.Generic.ICollection<Stack> val;
        
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstAudioStack", IsOptional=false, HasTag=true, Tag=141, HasDefaultValue=false, TagClass=64)]
        public System.Collections.Generic.ICollection<Stack> Value {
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
    }
    
    /// <summary>
    /// A SEQUENCE OF WireBundle under tag 149. It follows the same pattern as the other list boxes,
    /// with a static prepared metadata object and an unvalidated collection reference.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstAudioWireBundle")]
    [org.bn.attributes.ASN1PreparedElement]
    public class LstAudioWireBundle : org.bn.coders.IASN1PreparedElement {
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstAudioWireBundle));
        
        private System.Collections.Generic.ICollection<WireBundle> val;
        
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstAudioWireBundle", IsOptional=false, HasTag=true, Tag=149, HasDefaultValue=false, TagClass=64)]
        public System.Collections.Generic.ICollection<WireBundle> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Does nothing, so a freshly built instance has a null Value until a collection of
        /// WireBundle items is assigned.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
            
    #endregion
    
    #pragma warning restore 1591
}
