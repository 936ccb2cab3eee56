/*
 * Declares wrapper classes that the BinaryNotes ASN.1 coder (org.bn) encodes and decodes by
 * reading their attributes through reflection. Each outer class boxes one value under its own
 * APPLICATION-class tag, and its static PreparedData holds metadata built once from those
 * attributes. The boxed value is a plain long INTEGER, another wrapper such as OnOffValue, an
 * ordered SEQUENCE OF list, or a nested type: a two-element SEQUENCE pairing an index with a
 * value, a one-alternative CHOICE, or an ENUMERATED holder. Lists nest, so MxLevel holds
 * MxLevelValue entries whose sequence pairs an Index2 with an LstLevel. No method here validates
 * or copies its input, and setters store references as given.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    using System;
    
    
    /// <summary>
    /// Boxes an ordered list of LstSwitchValue entries under APPLICATION tag 307. TagClass 64 is
    /// 0x40, the class bits that BER puts in the identifier octet for APPLICATION tags; every outer
    /// class in this namespace uses it.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstSwitch")]
    public class LstSwitch : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds the caller's collection by reference and stays null until Value is set, because
        /// neither a constructor nor initWithDefaults fills it.
        /// </summary>
        private System.Collections.Generic.ICollection<LstSwitchValue> val;
        
        /// <summary>
        /// Tag 307 is above 30, so BER writes it in high-tag-number form: the low five bits of the
        /// first octet are all ones, and 307 = 2*128 + 51 follows in base 128 as 0x82 0x33.
        /// IsSetOf=false makes this a SEQUENCE OF, so the collection's enumeration order is kept
        /// and duplicate entries are allowed. Changing the tag changes the bytes on the wire, so a
        /// peer using the same schema would stop matching it.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstSwitch", IsOptional=false, HasTag=true, Tag=307, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<LstSwitchValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Left empty because the element is marked HasDefaultValue=false, so there is no default
        /// value to fill in.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once per type during static initialization from this class's attributes and shared
        /// by every instance. If the factory throws here, the error appears as a
        /// TypeInitializationException the first time the type is used.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitch));
        
        /// <summary>
        /// Returns the shared static metadata and not anything per instance, so all LstSwitch
        /// objects are encoded by the same rules.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes one list entry under tag 306, one below the list's 307. The entry's content is the
    /// index/value SEQUENCE nested below.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstSwitchValue")]
    public class LstSwitchValue : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the entry has no content until a LstSwitchValueSequenceType is
        /// created and set.
        /// </summary>
        private LstSwitchValue.LstSwitchValueSequenceType val;
        
        /// <summary>
        /// In an ASN.1 SEQUENCE (IsSet=false) the elements come in their defined order, index1
        /// before value, and both are mandatory because IsOptional=false.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="LstSwitchValue", IsSet=false)]
        public class LstSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Both element fields start as null references and are only filled through the
            /// property setters.
            /// </summary>
            private Index1 index1_;
            
            private Switch value_;
            
            /// <summary>
            /// HasTag=false adds no tag of its own here, so the element is written with whatever
            /// tag its Index1 type declares.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index1 {
                get {
                    return this.index1_;
                }
                set {
                    this.index1_ = value;
                }
            }
            
            /// <summary>
            /// Also untagged here, so the Switch element relies on its type's own tag to be told
            /// apart from index1.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Switch Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Empty because neither element declares a default.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Keyed on the nested type, so it is metadata separate from the outer LstSwitchValue's
            /// and describes the SEQUENCE itself.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue.LstSwitchValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Tag 306 = 2*128 + 50, written in high-tag-number form as 0x82 0x32 after the first
        /// identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstSwitchValue", IsOptional=false, HasTag=true, Tag=306, TagClass=64, HasDefaultValue=false)]
        public LstSwitchValue.LstSwitchValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an ordered list of TxtRecord items directly, with no index/value entry wrapper, unlike
    /// LstSwitch.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstTextRecord")]
    public class LstTextRecord : org.bn.coders.IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<TxtRecord> val;
        
        /// <summary>
        /// Tag 358 = 2*128 + 102, so the tag-number octets are 0x82 0x66; as a SEQUENCE OF the item
        /// order is kept.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstTextRecord", IsOptional=false, HasTag=true, Tag=358, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<TxtRecord> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty because the list has no declared default.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstTextRecord));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an ordered list of TextToGain items under tag 427.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstTextToGain")]
    public class LstTextToGain : org.bn.coders.IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<TextToGain> val;
        
        /// <summary>
        /// Tag 427 = 3*128 + 43, giving tag-number octets 0x83 0x2B. IsSetOf=false keeps the items
        /// in order.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstTextToGain", IsOptional=false, HasTag=true, Tag=427, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<TextToGain> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Metadata for LstTextToGain, created once when the type is initialized and shared by all
        /// instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToGain));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an ordered list of TextToLogic items under tag 429, two above LstTextToGain; the tags
    /// are distinct but not contiguous.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstTextToLogic")]
    public class LstTextToLogic : org.bn.coders.IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<TextToLogic> val;
        
        /// <summary>
        /// Tag 429 = 3*128 + 45, giving tag-number octets 0x83 0x2D.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstTextToLogic", IsOptional=false, HasTag=true, Tag=429, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<TextToLogic> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToLogic));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an ordered list of LstThresholdValue entries under tag 297. Its shape matches
    /// LstSwitch: each entry pairs an Index1 with a value.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstThreshold")]
    public class LstThreshold : org.bn.coders.IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<LstThresholdValue> val;
        
        /// <summary>
        /// Tag 297 = 2*128 + 41, giving tag-number octets 0x82 0x29. The entry type sits one tag
        /// lower, at 296.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstThreshold", IsOptional=false, HasTag=true, Tag=297, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<LstThresholdValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Built once per type from its attributes; every LstThreshold shares it.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThreshold));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes one threshold entry under tag 296; its content is the SEQUENCE of index1 and a
    /// Threshold value.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstThresholdValue")]
    public class LstThresholdValue : org.bn.coders.IASN1PreparedElement {
        
        private LstThresholdValue.LstThresholdValueSequenceType val;
        
        /// <summary>
        /// Mandatory, ordered SEQUENCE: index1 comes first, then value, and neither may be absent.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="LstThresholdValue", IsSet=false)]
        public class LstThresholdValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Starts null, like value_ below, until the matching setter stores a reference.
            /// </summary>
            private Index1 index1_;
            
            private Threshold value_;
            
            [org.bn.attributes.ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index1 {
                get {
                    return this.index1_;
                }
                set {
                    this.index1_ = value;
                }
            }
            
            /// <summary>
            /// Untagged, so the Threshold element is written with its own type's tag.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Threshold Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Metadata for the nested SEQUENCE, separate from the outer entry's own PreparedData.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue.LstThresholdValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Tag 296 = 2*128 + 40, giving tag-number octets 0x82 0x28.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstThresholdValue", IsOptional=false, HasTag=true, Tag=296, TagClass=64, HasDefaultValue=false)]
        public LstThresholdValue.LstThresholdValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an ordered list of Wire items under tag 146, with no index wrapper around each item.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="LstWire")]
    public class LstWire : org.bn.coders.IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<Wire> val;
        
        /// <summary>
        /// Tag 146 = 1*128 + 18, giving tag-number octets 0x81 0x12; SEQUENCE OF keeps the order of
        /// the Wire items.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstWire", IsOptional=false, HasTag=true, Tag=146, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<Wire> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstWire));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes a single long as an ASN.1 INTEGER under tag 162.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="Major")]
    public class Major : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Defaults to 0 until set, since long is a value type and nothing assigns it.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Tag 162 = 1*128 + 34, giving tag-number octets 0x81 0x22. BER writes the INTEGER in the
        /// fewest two's-complement octets, so 300 becomes 01 2C and 128 becomes 00 80. The long
        /// field bounds the value to 64 bits.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="Major", IsOptional=false, HasTag=true, Tag=162, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Major));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an EnumMatrixType under tag 406. There is no ASN1Integer attribute here, so how the
    /// inner value is encoded comes from EnumMatrixType's own attributes.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MatrixType")]
    public class MatrixType : org.bn.coders.IASN1PreparedElement {
        
        private EnumMatrixType val;
        
        /// <summary>
        /// Tag 406 = 3*128 + 22, giving tag-number octets 0x83 0x16.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MatrixType", IsOptional=false, HasTag=true, Tag=406, TagClass=64, HasDefaultValue=false)]
        public EnumMatrixType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MatrixType));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes a long INTEGER under tag 311; the value starts at 0 and is not range-checked.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MaxNoM")]
    public class MaxNoM : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 311 = 2*128 + 55, giving tag-number octets 0x82 0x37.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MaxNoM", IsOptional=false, HasTag=true, Tag=311, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MaxNoM));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes a long INTEGER under tag 527. INTEGER is signed, so negative values are allowed: -1
    /// encodes as the single octet FF.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MaxOffset")]
    public class MaxOffset : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 527 = 4*128 + 15, giving tag-number octets 0x84 0x0F.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MaxOffset", IsOptional=false, HasTag=true, Tag=527, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MaxOffset));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes a CHOICE under tag 182. The choice has a single alternative, sendProject.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MessageHarvey")]
    public class MessageHarvey : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the wrapper and its choice are separate objects that both have to
        /// exist before encoding.
        /// </summary>
        private MessageHarvey.MessageHarveyChoiceType val;
        
        /// <summary>
        /// The coder reads which alternative is present from the selected flag and not from whether
        /// the field is null.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Choice(Name="MessageHarvey")]
        public class MessageHarveyChoiceType : org.bn.coders.IASN1PreparedElement {
            
            private Project sendProject_;
            
            /// <summary>
            /// Starts false, so a new choice reports no alternative selected until SendProject or
            /// selectSendProject is called.
            /// </summary>
            private bool sendProject_selected;
            
            [org.bn.attributes.ASN1Element(Name="sendProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Project SendProject {
                get {
                    return this.sendProject_;
                }
                // Routes through selectSendProject so that assigning the property also raises the
                // selected flag; writing the field directly would leave the flag false.
                set {
                    selectSendProject(value);
                }
            }
            
            /// <summary>
            /// Returns the flag alone; it stays true even if the stored Project is null.
            /// </summary>
            public bool isSendProjectSelected() {
                return this.sendProject_selected;
            }
            
            /// <summary>
            /// Stores the reference and marks the alternative as chosen. Passing null still sets
            /// the flag to true, and nothing here ever clears it.
            /// </summary>
            public void selectSendProject(Project val) {
                this.sendProject_ = val;
                this.sendProject_selected = true;
            }
            
            public void initWithDefaults() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey.MessageHarveyChoiceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Tag 182 = 1*128 + 54, giving tag-number octets 0x81 0x36.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MessageHarvey", IsOptional=false, HasTag=true, Tag=182, TagClass=64, HasDefaultValue=false)]
        public MessageHarvey.MessageHarveyChoiceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an ENUMERATED with two items, mic and line, under tag 201.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MicLine")]
    public class MicLine : org.bn.coders.IASN1PreparedElement {
        
        private MicLine.MicLineEnumType val;
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="MicLineEnumType")]
        public class MicLineEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// An unset enum field holds 0, so a fresh MicLineEnumType reads as mic.
            /// </summary>
            private MicLine.MicLineEnumType.EnumType val;
            
            /// <summary>
            /// Each item's Tag equals its numeric C# value, so mic encodes as 0 and line as 1.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem(Name="mic", HasTag=true, Tag=0)]
                mic = 0,
                
                [org.bn.attributes.ASN1EnumItem(Name="line", HasTag=true, Tag=1)]
                line = 1,
            }
            
            /// <summary>
            /// Has no ASN1Element attribute; the ASN1Enum attribute on the class tells the coder
            /// how to treat this value.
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
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MicLine.MicLineEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Tag 201 = 1*128 + 73, giving tag-number octets 0x81 0x49.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MicLine", IsOptional=false, HasTag=true, Tag=201, TagClass=64, HasDefaultValue=false)]
        public MicLine.MicLineEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MicLine));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes a long INTEGER under tag 161, one below Major's 162.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="Minor")]
    public class Minor : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 161 gives tag-number octets 0x81 0x21; the value defaults to 0 when unset.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="Minor", IsOptional=false, HasTag=true, Tag=161, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Minor));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes a long INTEGER under tag 320.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MsgID")]
    public class MsgID : org.bn.coders.IASN1PreparedElement {
        
        private long val;
        
        /// <summary>
        /// Tag 320 = 2*128 + 64, giving tag-number octets 0x82 0x40.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MsgID", IsOptional=false, HasTag=true, Tag=320, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MsgID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an OnOffValue under tag 60. This is the only tag in the namespace below 128, so its
    /// number fits in one following octet.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="Mute")]
    public class Mute : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Holds a reference that is null until Value is set.
        /// </summary>
        private OnOffValue val;
        
        /// <summary>
        /// Tag 60 is above 30, so it still uses the high-tag-number form, but a single octet 0x3C
        /// follows the first identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="Mute", IsOptional=false, HasTag=true, Tag=60, TagClass=64, HasDefaultValue=false)]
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Mute));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an OnOffValue under tag 396. Its content has the same type as Mute; only the tag tells
    /// the two apart.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MuteForChange")]
    public class MuteForChange : org.bn.coders.IASN1PreparedElement {
        
        private OnOffValue val;
        
        /// <summary>
        /// Tag 396 = 3*128 + 12, giving tag-number octets 0x83 0x0C.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MuteForChange", IsOptional=false, HasTag=true, Tag=396, TagClass=64, HasDefaultValue=false)]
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteForChange));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an OnOffValue under tag 281, one below MuteOut's 282.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MuteIn")]
    public class MuteIn : org.bn.coders.IASN1PreparedElement {
        
        private OnOffValue val;
        
        /// <summary>
        /// Tag 281 = 2*128 + 25, giving tag-number octets 0x82 0x19.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MuteIn", IsOptional=false, HasTag=true, Tag=281, TagClass=64, HasDefaultValue=false)]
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteIn));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an OnOffValue under tag 282.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MuteOut")]
    public class MuteOut : org.bn.coders.IASN1PreparedElement {
        
        private OnOffValue val;
        
        /// <summary>
        /// Tag 282 gives tag-number octets 0x82 0x1A.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MuteOut", IsOptional=false, HasTag=true, Tag=282, TagClass=64, HasDefaultValue=false)]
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteOut));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes a two-item ENUMERATED, unmute or mute, under tag 409.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MuteState")]
    public class MuteState : org.bn.coders.IASN1PreparedElement {
        
        private MuteState.MuteStateEnumType val;
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="MuteStateEnumType")]
        public class MuteStateEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// An unset field holds 0, so a new MuteStateEnumType reads as unmute.
            /// </summary>
            private MuteState.MuteStateEnumType.EnumType val;
            
            /// <summary>
            /// unmute maps to 0 and mute to 1; both the Tag and the numeric value carry that
            /// mapping.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem(Name="unmute", HasTag=true, Tag=0)]
                unmute = 0,
                
                [org.bn.attributes.ASN1EnumItem(Name="mute", HasTag=true, Tag=1)]
                mute = 1,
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
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteState.MuteStateEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Tag 409 = 3*128 + 25, giving tag-number octets 0x83 0x19.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MuteState", IsOptional=false, HasTag=true, Tag=409, TagClass=64, HasDefaultValue=false)]
        public MuteState.MuteStateEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteState));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an ordered list of MxDelayValue entries under tag 290. Each entry pairs an Index2 with
    /// a whole LstDelay, so the data nests as a list of lists.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MxDelay")]
    public class MxDelay : org.bn.coders.IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<MxDelayValue> val;
        
        /// <summary>
        /// Tag 290 = 2*128 + 34, giving tag-number octets 0x82 0x22.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxDelay", IsOptional=false, HasTag=true, Tag=290, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<MxDelayValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelay));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MxDelayValue")]
    public class MxDelayValue : org.bn.coders.IASN1PreparedElement {
        
        private MxDelayValue.MxDelayValueSequenceType val;
        
        /// <summary>
        /// Mandatory, ordered SEQUENCE. Its first element is named "index", not "index1", and it
        /// holds an Index2.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="MxDelayValue", IsSet=false)]
        public class MxDelayValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Null until the Index setter stores a reference.
            /// </summary>
            private Index2 index_;
            
            private LstDelay value_;
            
            [org.bn.attributes.ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            
            /// <summary>
            /// The value element holds a complete LstDelay, which makes this entry one row of a
            /// nested list.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstDelay Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Metadata for the nested SEQUENCE, built once and shared by all its instances.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue.MxDelayValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Tag 295 = 2*128 + 39, giving tag-number octets 0x82 0x27.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxDelayValue", IsOptional=false, HasTag=true, Tag=295, TagClass=64, HasDefaultValue=false)]
        public MxDelayValue.MxDelayValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes an ordered list of MxLevelValue entries under tag 286. Its shape matches MxDelay, but
    /// each entry carries an LstLevel.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MxLevel")]
    public class MxLevel : org.bn.coders.IASN1PreparedElement {
        
        private System.Collections.Generic.ICollection<MxLevelValue> val;
        
        /// <summary>
        /// Tag 286 = 2*128 + 30, giving tag-number octets 0x82 0x1E.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxLevel", IsOptional=false, HasTag=true, Tag=286, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<MxLevelValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevel));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="MxLevelValue")]
    public class MxLevelValue : org.bn.coders.IASN1PreparedElement {
        
        private MxLevelValue.MxLevelValueSequenceType val;
        
        /// <summary>
        /// Mandatory, ordered SEQUENCE: the Index2 element named "index" comes first, then the
        /// LstLevel value.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="MxLevelValue", IsSet=false)]
        public class MxLevelValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private Index2 index_;
            
            /// <summary>
            /// Null until assigned; the setter stores the caller's LstLevel by reference.
            /// </summary>
            private LstLevel value_;
            
            [org.bn.attributes.ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstLevel Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Created once for the nested SEQUENCE type, separate from MxLevelValue's own
            /// metadata.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue.MxLevelValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Tag 285 = 2*128 + 29, giving tag-number octets 0x82 0x1D.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxLevelValue", IsOptional=false, HasTag=true, Tag=285, TagClass=64, HasDefaultValue=false)]
        public MxLevelValue.MxLevelValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Created once when MxLevelValue is first initialized; all instances share it.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
