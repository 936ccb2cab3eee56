/*
 * Declares data classes that map values onto ASN.1 types for the org.bn coder library, which reads
 * the attributes on each class and property to decide how to encode and decode it. Each outer
 * class is a boxed type that wraps one `Value` under its own application tag. That value is a list
 * (SEQUENCE OF), an integer, an enumeration, a nested two-field sequence or a one-alternative
 * choice. Nested sequence, choice and enum classes hold the inner structure. Every class caches
 * its coder metadata in a static field when the type is first used. Instances share that metadata,
 * and the coder reaches it through `PreparedData`.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    
    
    /// <summary>
    /// Wraps an ordered list of `TxtRecord` items as one tagged value; the backing collection stays
    /// null until a caller assigns one.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstTextRecord")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstTextRecord : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// No constructor or `initWithDefaults` fills this field, so a freshly built instance holds
        /// null rather than an empty list; callers must assign a collection before encoding.
        /// </summary>
        private System.Collections.Generic.ICollection<TxtRecord> val;
        
        /// <summary>
        /// IsSetOf=false makes this a SEQUENCE OF, so items are written in the order the assigned
        /// collection enumerates them. TagClass=64 is 0x40, the APPLICATION class bits of an ASN.1
        /// identifier octet, and Tag=358 is the number that marks this value on the wire.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstTextRecord", IsOptional=false, HasTag=true, Tag=358, TagClass=64, HasDefaultValue=false)]
        public System.Collections.Generic.ICollection<TxtRecord> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Left empty, so calling it changes nothing: `Value` stays as it was, null on a new
        /// instance.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public LstTextRecord() {
        }
        
        /// <summary>
        /// Built once when the type is first used, from the attributes on this class; a failure
        /// inside `CoderFactory` here surfaces as a `TypeInitializationException` on first use of
        /// `LstTextRecord`.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.LstTextRecord));
        
        /// <summary>
        /// Returns the shared cached metadata, the same object for every instance, so nothing is
        /// recomputed per call.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Same list wrapper shape as `LstTextRecord`, holding `TextToGain` items under application tag
    /// 427.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstTextToGain")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstTextToGain : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until assigned; nothing in this class creates the collection.
        /// </summary>
        private System.Collections.Generic.ICollection<TextToGain> val;
        
        /// <summary>
        /// Tag 427 sits next to 429 used by `LstTextToLogic`; the two lists differ only in element
        /// type and tag number, so a decoder tells them apart by the tag.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstTextToGain", IsOptional=false, HasTag=true, Tag=427, TagClass=64, HasDefaultValue=false)]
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
        
        public LstTextToGain() {
        }
        
        /// <summary>
        /// Cached once per type and shared by all instances, as in the other classes here.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.LstTextToGain));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List wrapper for `TextToLogic` items under application tag 429.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstTextToLogic")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstTextToLogic : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null on construction; callers must assign a collection before encoding.
        /// </summary>
        private System.Collections.Generic.ICollection<TextToLogic> val;
        
        /// <summary>
        /// SEQUENCE OF keeps item order; swapping in an unordered collection type changes the
        /// encoded order.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstTextToLogic", IsOptional=false, HasTag=true, Tag=429, TagClass=64, HasDefaultValue=false)]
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
        
        public LstTextToLogic() {
        }
        
        /// <summary>
        /// Type-level metadata built from this class's attributes on first use.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.LstTextToLogic));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Holds an ordered list of `LstThresholdValue` entries, each pairing an index with a
    /// threshold, under application tag 297.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstThreshold")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstThreshold : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned, like every list field in this namespace.
        /// </summary>
        private System.Collections.Generic.ICollection<LstThresholdValue> val;
        
        /// <summary>
        /// Tag 297 here and tag 296 on the element type keep the list and its entries
        /// distinguishable when decoding.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstThreshold", IsOptional=false, HasTag=true, Tag=297, TagClass=64, HasDefaultValue=false)]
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
        
        public LstThreshold() {
        }
        
        /// <summary>
        /// Computed once per type; the getter below hands out this one instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.LstThreshold));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }



    /// <summary>
    /// Boxes one index/threshold pair under application tag 296 so it can be an element of
    /// `LstThreshold`.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstThresholdValue")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstThresholdValue : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until a `LstThresholdValueSequenceType` is assigned; the empty constructor does not
        /// create one.
        /// </summary>
        private LstThresholdValueSequenceType val;
        
        /// <summary>
        /// The tag applies to the whole wrapped sequence, not to its individual fields.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="LstThresholdValue", IsOptional=false, HasTag=true, Tag=296, TagClass=64, HasDefaultValue=false)]
        public LstThresholdValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// IsSet=false makes this an ASN.1 SEQUENCE, so `index1` is encoded before `value` in
        /// declaration order; reordering the properties changes the wire layout.
        /// </summary>
        [org.bn.attributes.ASN1Sequence(Name="LstThresholdValue", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class LstThresholdValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Identifies which entry this threshold belongs to; null until set.
            /// </summary>
            private Index1 index1_;
            
            /// <summary>
            /// The threshold carried for that index; null until set.
            /// </summary>
            private Threshold value_;
            
            /// <summary>
            /// IsOptional=false means the field must be present when encoding; HasTag=false adds no
            /// context tag, so the field is written with whatever tags `Index1` itself declares.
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
            /// This `value` field sits inside a class whose own property is also named `Value`; the
            /// inner one is the `Threshold`, and the outer `LstThresholdValue.Value` is the whole
            /// pair.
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
            
            /// <summary>
            /// Empty, so both fields remain null after calling it.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public LstThresholdValueSequenceType() {
            }
            
            /// <summary>
            /// Metadata for the nested sequence type, cached separately from that of its enclosing
            /// class.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.LstThresholdValue.LstThresholdValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        /// <summary>
        /// Does not create the inner sequence; `Value` stays null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public LstThresholdValue() {
        }
        
        /// <summary>
        /// Outer wrapper's own metadata, distinct from the nested type's cached data.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.LstThresholdValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List wrapper for `WebFile` items under application tag 616.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstWebFile")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstWebFile : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Starts null; assign a collection before encoding.
        /// </summary>
        private System.Collections.Generic.ICollection<WebFile> val;
        
        /// <summary>
        /// Tag 616 is above 30, so under BER the identifier needs the high-tag-number form: one
        /// lead octet plus the base-128 digits, 616 = 4*128 + 104, giving two extra octets.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstWebFile", IsOptional=false, HasTag=true, Tag=616, TagClass=64, HasDefaultValue=false)]
        public System.Collections.Generic.ICollection<WebFile> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public LstWebFile() {
        }
        
        /// <summary>
        /// Cached metadata shared by all `LstWebFile` instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.LstWebFile));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List wrapper for `Wire` items under application tag 146.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="LstWire")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class LstWire : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<Wire> val;
        
        /// <summary>
        /// Item order in the assigned collection is the order written.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        [org.bn.attributes.ASN1Element(Name="LstWire", IsOptional=false, HasTag=true, Tag=146, TagClass=64, HasDefaultValue=false)]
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
        
        public LstWire() {
        }
        
        /// <summary>
        /// Per-type cached metadata from this class's attributes.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.LstWire));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes a single integer under application tag 162; tag 161 on `Minor` marks its companion
    /// value.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="Major")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Major : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// A `long`, so values range from -2^63 to 2^63-1 and default to 0 on a new instance.
        /// </summary>
        private long val;

        /// <summary>
        /// `ASN1Integer` marks the value as an ASN.1 INTEGER; under BER a value such as 1 takes one
        /// content octet and 300 takes two (0x01 0x2C).
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="Major", IsOptional=false, HasTag=true, Tag=162, TagClass=64, HasDefaultValue=false)]
        public long Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty, so `Value` keeps the `long` default of 0.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public Major() {
        }
        
        /// <summary>
        /// Metadata cached once per type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.Major));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes an `EnumMatrixType` value under application tag 406.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MatrixType")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MatrixType : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Holds a reference to the enum wrapper, so it is null until assigned, unlike the `long`
        /// fields elsewhere.
        /// </summary>
        private EnumMatrixType val;
        
        /// <summary>
        /// No `ASN1Integer` or list attribute here; the element type's own attributes decide how
        /// the inner value is encoded.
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
        
        public MatrixType() {
        }
        
        /// <summary>
        /// Shared cached metadata for this type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MatrixType));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one integer under application tag 575.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MaxCurv")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MaxCurv : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Defaults to 0 when never set.
        /// </summary>
        private long val;

        /// <summary>
        /// Tag 575 differs by one from `MaxDeriv`'s 576; both hold a `long` with identical
        /// attributes, so the tag is the only thing that separates them on the wire.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="MaxCurv", IsOptional=false, HasTag=true, Tag=575, TagClass=64, HasDefaultValue=false)]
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
        
        public MaxCurv() {
        }
        
        /// <summary>
        /// Metadata cached per type on first use.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MaxCurv));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one integer under application tag 576.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MaxDeriv")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MaxDeriv : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Encoded as an ASN.1 INTEGER inside application tag 576.
        /// </summary>
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="MaxDeriv", IsOptional=false, HasTag=true, Tag=576, TagClass=64, HasDefaultValue=false)]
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
        
        public MaxDeriv() {
        }
        
        /// <summary>
        /// Cached once and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MaxDeriv));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one integer under application tag 311.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MaxNoM")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MaxNoM : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Defaults to 0; any `long` is accepted, since nothing here limits the range.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="MaxNoM", IsOptional=false, HasTag=true, Tag=311, TagClass=64, HasDefaultValue=false)]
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
        
        public MaxNoM() {
        }
        
        /// <summary>
        /// Per-type metadata built from the attributes above.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MaxNoM));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one integer under application tag 527.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MaxOffset")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MaxOffset : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Defaults to 0; negative values are representable because the field is a signed `long`.
        /// </summary>
        private long val;
        
        [org.bn.attributes.ASN1Integer(Name="")]
        [org.bn.attributes.ASN1Element(Name="MaxOffset", IsOptional=false, HasTag=true, Tag=527, TagClass=64, HasDefaultValue=false)]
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
        
        public MaxOffset() {
        }
        
        /// <summary>
        /// Cached metadata for `MaxOffset`.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MaxOffset));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Wraps a CHOICE with a single alternative, `sendProject`, under application tag 182.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MessageHarvey")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MessageHarvey : org.bn.coders.IASN1PreparedElement {

        /// <summary>
        /// Null until a choice object is assigned; a new `MessageHarvey` therefore carries no
        /// alternative.
        /// </summary>
        private MessageHarveyChoiceType val;

        /// <summary>
        /// The application tag wraps whichever alternative the choice reports as selected.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MessageHarvey", IsOptional=false, HasTag=true, Tag=182, TagClass=64, HasDefaultValue=false)]
        public MessageHarveyChoiceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// CHOICE type: the selected flag, not the field value, records which alternative is
        /// present.
        /// </summary>
        [org.bn.attributes.ASN1Choice(Name="MessageHarvey")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class MessageHarveyChoiceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Payload of the only alternative; null until selected.
            /// </summary>
            private Project sendProject_;
            
            /// <summary>
            /// Starts false, so a new choice reports no alternative; nothing shown resets it to
            /// false once set.
            /// </summary>
            private bool sendProject_selected;

            /// <summary>
            /// HasTag=false leaves the alternative identified by the tags of `Project` itself.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="sendProject", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Project SendProject {
                get {
                    return this.sendProject_;
                }
                // Setting goes through `selectSendProject`, so assigning even null marks the
                // alternative as selected.
                set {
                    selectSendProject(value);
                }
            }

            /// <summary>
            /// Reports whether `sendProject` has been chosen; false on a new instance even though
            /// the getter would return null either way.
            /// </summary>
            public bool isSendProjectSelected() {
                return this.sendProject_selected;
            }
            
            /// <summary>
            /// Stores the payload before raising the flag; both steps are needed for the choice to
            /// report a value.
            /// </summary>
            public void selectSendProject(Project val) {
                this.sendProject_ = val;
                this.sendProject_selected = true;
            }
            
            public void initWithDefaults() {
            }
            
            public MessageHarveyChoiceType() {
            }
            
            /// <summary>
            /// Metadata for the nested choice, cached apart from the outer wrapper's.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MessageHarvey.MessageHarveyChoiceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        public void initWithDefaults() {
        }
        
        public MessageHarvey() {
        }
        
        /// <summary>
        /// Outer wrapper metadata, shared by all `MessageHarvey` instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MessageHarvey));
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes the two-value input mode enumeration under application tag 201.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MicLine")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MicLine : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until an enum wrapper is assigned; a new `MicLine` holds no mode at all.
        /// </summary>
        private MicLineEnumType val;
        
        /// <summary>
        /// Tag 201 exceeds 30, so under BER it uses the high-tag-number form: 201 = 1*128 + 73,
        /// written as two base-128 octets 0x81 0x49 after the lead identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MicLine", IsOptional=false, HasTag=true, Tag=201, TagClass=64, HasDefaultValue=false)]
        public MicLineEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// ENUMERATED wrapper: the coder maps each `EnumType` member to the value given in its
        /// `ASN1EnumItem`.
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="MicLineEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class MicLineEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// A C# enum field, so it defaults to member 0, `mic`, when never set.
            /// </summary>
            private MicLineEnumType.EnumType val;
            
            public MicLineEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public enum EnumType {
                
                /// <summary>
                /// Tag=0 is the enumerated value written for `mic`; it matches the C# value 0, so
                /// casting between the two gives the same number.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="mic", HasTag=true, Tag=0)]
                mic = 0,
                
                /// <summary>
                /// `line` encodes as 1; setting `MicLine.Value = new MicLineEnumType { Value =
                /// EnumType.line }` produces enumerated 1 inside tag 201.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="line", HasTag=true, Tag=1)]
                line = 1,
            }
            
            /// <summary>
            /// Empty; the inner value stays at `mic`.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public MicLineEnumType() {
            }
            
            /// <summary>
            /// Cached metadata for the nested enum type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MicLine.MicLineEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        public void initWithDefaults() {
        }
        
        public MicLine() {
        }
        
        /// <summary>
        /// Outer wrapper's cached metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MicLine));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one integer under application tag 161.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="Minor")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Minor : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Defaults to 0.
        /// </summary>
        private long val;
        
        /// <summary>
        /// The attributes here come in the reverse order from `Major`; C# attribute order has no
        /// effect, so both are read the same way.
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
        
        public Minor() {
        }
        
        /// <summary>
        /// Per-type cached metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.Minor));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes an `OnOffValue` under application tag 611.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MinPhase")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MinPhase : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Reference-typed, so null until assigned.
        /// </summary>
        private OnOffValue val;
        
        [org.bn.attributes.ASN1Element(Name="MinPhase", IsOptional=false, HasTag=true, Tag=611, TagClass=64, HasDefaultValue=false)]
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
        
        public MinPhase() {
        }
        
        /// <summary>
        /// Cached once per type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MinPhase));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one integer under application tag 320.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MsgID")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MsgID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Defaults to 0; a signed `long` allows the full 64-bit range.
        /// </summary>
        private long val;
        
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
        
        public MsgID() {
        }
        
        /// <summary>
        /// Shared cached metadata for `MsgID`.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MsgID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes an `OnOffValue` under application tag 60.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="Mute")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class Mute : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private OnOffValue val;
        
        /// <summary>
        /// Tag 60 is above 30, so under BER it needs one extra identifier octet (0x3C) after the
        /// lead octet; tags 30 and below fit in the lead octet itself.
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
        
        public Mute() {
        }
        
        /// <summary>
        /// Metadata cached per type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.Mute));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes an `OnOffValue` under application tag 396.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MuteForChange")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MuteForChange : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the type adds nothing beyond its tag to the on/off value it
        /// carries.
        /// </summary>
        private OnOffValue val;
        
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
        
        public MuteForChange() {
        }
        
        /// <summary>
        /// Per-type cached metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MuteForChange));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes an `OnOffValue` under application tag 281.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MuteIn")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MuteIn : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private OnOffValue val;
        
        /// <summary>
        /// Tags 281 and 282 give `MuteIn` and `MuteOut` separate identities on the wire, since both
        /// carry the same value type.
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
        
        public MuteIn() {
        }
        
        /// <summary>
        /// Cached once for `MuteIn`.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MuteIn));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes an `OnOffValue` under application tag 282.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MuteOut")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MuteOut : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private OnOffValue val;
        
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
        
        public MuteOut() {
        }
        
        /// <summary>
        /// Cached once for `MuteOut`.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MuteOut));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes a two-value mute enumeration under application tag 409, separate from the
    /// `OnOffValue`-based mute types above.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MuteState")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MuteState : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until an enum wrapper is assigned.
        /// </summary>
        private MuteStateEnumType val;

        [org.bn.attributes.ASN1Element(Name="MuteState", IsOptional=false, HasTag=true, Tag=409, TagClass=64, HasDefaultValue=false)]
        public MuteStateEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        /// <summary>
        /// ENUMERATED wrapper whose members map directly to encoded values 0 and 1.
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="MuteStateEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class MuteStateEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Defaults to member 0, `unmute`, when never set.
            /// </summary>
            private MuteStateEnumType.EnumType val;
            
            public MuteStateEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public enum EnumType {
                
                /// <summary>
                /// `unmute` encodes as enumerated 0.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="unmute", HasTag=true, Tag=0)]
                unmute = 0,
                
                /// <summary>
                /// `mute` encodes as enumerated 1.
                /// </summary>
                [org.bn.attributes.ASN1EnumItem(Name="mute", HasTag=true, Tag=1)]
                mute = 1,

            }
            
            /// <summary>
            /// Empty; the value stays at `unmute`.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public MuteStateEnumType() {
            }
            
            /// <summary>
            /// Cached metadata for the nested enum.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MuteState.MuteStateEnumType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        public void initWithDefaults() {
        }
        
        public MuteState() {
        }
        
        /// <summary>
        /// Outer wrapper's cached metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MuteState));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Ordered list of `MxDelayValue` entries under application tag 290, each entry pairing an
    /// index with a delay list.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MxDelay")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MxDelay : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<MxDelayValue> val;
        
        /// <summary>
        /// Attribute order is swapped relative to the `Lst*` wrappers, which changes nothing; it is
        /// still a SEQUENCE OF with items in collection order.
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
        
        public MxDelay() {
        }
        
        /// <summary>
        /// Per-type cached metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MxDelay));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one index/delay-list pair under application tag 295 as an element of `MxDelay`.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MxDelayValue")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MxDelayValue : org.bn.coders.IASN1PreparedElement {

        /// <summary>
        /// Null until a sequence instance is assigned.
        /// </summary>
        private MxDelayValueSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="MxDelayValue", IsOptional=false, HasTag=true, Tag=295, TagClass=64, HasDefaultValue=false)]
        public MxDelayValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
            
        /// <summary>
        /// SEQUENCE: `index` is encoded first, then `value`, following declaration order.
        /// </summary>
        [org.bn.attributes.ASN1Sequence(Name="MxDelayValue", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class MxDelayValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Typed `Index2`, whereas `LstThresholdValue` uses `Index1`; the two index kinds are
            /// not interchangeable here.
            /// </summary>
            private Index2 index_;
            
            /// <summary>
            /// Holds a nested list type, so each entry can carry several delays for one index; null
            /// until set.
            /// </summary>
            private LstDelay value_;
            
            /// <summary>
            /// Required and untagged; the field's own type supplies its tags.
            /// </summary>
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
            public LstDelay Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Empty; both fields stay null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public MxDelayValueSequenceType() {
            }
            
            /// <summary>
            /// Metadata for the nested sequence type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MxDelayValue.MxDelayValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        public void initWithDefaults() {
        }
        
        public MxDelayValue() {
        }
        
        /// <summary>
        /// Outer wrapper metadata, shared by all `MxDelayValue` instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MxDelayValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Ordered list of `MxFIRTapsValue` entries under application tag 598, mirroring `MxDelay` with
    /// tap lists in place of delay lists.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MxFIRTaps")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MxFIRTaps : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<MxFIRTapsValue> val;
        
        /// <summary>
        /// For example, assigning a `List` holding two entries encodes them in list order inside
        /// tag 598, each wrapped in tag 599.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="MxFIRTaps", IsOptional=false, HasTag=true, Tag=598, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
        public System.Collections.Generic.ICollection<MxFIRTapsValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public MxFIRTaps() {
        }
        
        /// <summary>
        /// Per-type cached metadata.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MxFIRTaps));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Boxes one index/tap-list pair under application tag 599, one element of `MxFIRTaps`.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="MxFIRTapsValue")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class MxFIRTapsValue : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Null until a sequence instance is assigned.
        /// </summary>
        private MxFIRTapsValueSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="MxFIRTapsValue", IsOptional=false, HasTag=true, Tag=599, TagClass=64, HasDefaultValue=false)]
        public MxFIRTapsValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// SEQUENCE: `index` precedes `value` on the wire, in declaration order.
        /// </summary>
        [org.bn.attributes.ASN1Sequence(Name="MxFIRTapsValue", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class MxFIRTapsValueSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Selects which entry the taps belong to; shares the `Index2` type with
            /// `MxDelayValue`.
            /// </summary>
            private Index2 index_;
            
            /// <summary>
            /// Nested list of taps for that index; null until set.
            /// </summary>
            private LstFIRTaps value_;
            
            /// <summary>
            /// Required and untagged, so it carries only the tags of `Index2`.
            /// </summary>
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
            /// The inner `Value` is the tap list; the outer `MxFIRTapsValue.Value` is the whole
            /// pair.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstFIRTaps Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Empty; both fields stay null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public MxFIRTapsValueSequenceType() {
            }
            
            /// <summary>
            /// Metadata for the nested sequence, cached apart from the outer class's.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MxFIRTapsValue.MxFIRTapsValueSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
        
        public void initWithDefaults() {
        }
        
        public MxFIRTapsValue() {
        }
        
        /// <summary>
        /// Outer wrapper metadata, built once and returned by `PreparedData` for every instance.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(global::BravaNor.MatrixGUI.BNCoder_v1_15_1.MxFIRTapsValue));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
