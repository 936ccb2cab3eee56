/*
 * Defines the wrappers that the org.bn ASN.1 coder uses to encode and decode indexed parameter
 * lists. Each list type boxes an ICollection of items under its own tag, and each item type boxes
 * a nested two-part sequence that pairs an Index1 with a typed value such as Delay, Frequency or
 * FilterOrder. Data runs from a list through its collection to item wrappers and then into the
 * nested pair. The coder reads the layout of each level from the attributes and from the
 * PreparedData metadata, not from any method here. Several lists reuse one item type, so the
 * plain, EQ, HP and LP variants differ only in their outer tag. No type fills or checks its
 * values, so every member stays null until a caller sets it.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.types;
    using org.bn.coders;
    using org.bn;
    
    
    /// <summary>
    /// Class representing BN sequenceof type LstControlWireBundle
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstControlWireBundle")]
    public class LstControlWireBundle : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the caller's collection reference directly, because the setter below stores it
        /// without copying. Any later change the caller makes to that collection therefore shows
        /// through Value. Items are WireBundle objects used as they are, with no per-item index
        /// wrapper.
        /// </summary>
        private global::System.Collections.Generic.ICollection<WireBundle> val;
        
        /// <summary>
        /// Tag 150 with TagClass 64 marks this list explicitly. No other wrapper in this file uses
        /// tag 150, which is how the lists are told apart, so changing the number changes the
        /// encoding. IsOptional=false with no default makes the list required, yet nothing in the
        /// class ever assigns it.
        /// </summary>
        [ASN1Element(Name="LstControlWireBundle", IsOptional=false, HasTag=true, Tag=150, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<WireBundle> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// A new instance has a null Value, and nothing in the class sets one.
        /// </summary>
        public LstControlWireBundle() {
        }
        
        /// <summary>
        /// Empty because this list has no default value. Calling it does not create an empty
        /// collection, so Value stays null afterwards.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Returns the per-type metadata object rather than one per instance, so every
        /// LstControlWireBundle shares the same data.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once, when the type is first initialised, by asking the coder factory to analyse
        /// this type's attributes. If that call throws, the type fails to initialise and every
        /// later use of it throws as well.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlWireBundle));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstDelay
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstDelay")]
    public class LstDelay : IASN1PreparedElement {
        
        /// <summary>
        /// Each item is a LstDelayValue wrapper, so one delay entry is reached as list item, then
        /// .Value for the inner sequence, then .Index and .Value for the pair.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstDelayValue> val;
        
        /// <summary>
        /// Tag 289 sits next to the item tag 288 that LstDelayValue carries. The list and its items
        /// have separate explicit tags, so both levels are marked in the encoding.
        /// </summary>
        [ASN1Element(Name="LstDelay", IsOptional=false, HasTag=true, Tag=289, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstDelayValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Nothing is allocated here, so Value is null rather than an empty list. Null means no
        /// collection object at all, while an empty collection means zero items.
        /// </summary>
        public LstDelay() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Ties the prepared data to typeof(LstDelay). A copy of this class made for a new list
        /// type would hand the coder the wrong metadata unless the typeof argument is changed too.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelay));
    }
    
    /// <summary>
    /// Class representing BN sequence type LstDelayValue
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstDelayValue")]
    public class LstDelayValue : IASN1PreparedElement {
        
        /// <summary>
        /// Boxes the nested sequence instead of holding index and value directly, so the tag 288
        /// below wraps the whole index/value pair as one unit.
        /// </summary>
        private LstDelayValueSequenceType val;
        
        /// <summary>
        /// HasTag=true at this level, while both inner components have HasTag=false. Only this
        /// outer box adds a tag of its own, and the index and value keep the tags their own types
        /// carry.
        /// </summary>
        [ASN1Element(Name="LstDelayValue", IsOptional=false, HasTag=true, Tag=288, TagClass=64, HasDefaultValue=false)]
        public LstDelayValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstDelayValue() {
        }
        
        /// <summary>
        /// Does not build a LstDelayValueSequenceType, so Value remains null after this call.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata for the box only. The nested pair type below keeps its own separate static
        /// metadata.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue));
        
        /// <summary>
        /// Class representing BN sequence type LstDelayValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstDelayValue", IsSet=false)]
        public class LstDelayValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Position of this entry within its list, held as an Index1 object. Nothing here
            /// checks that indexes are unique or ordered across the items of one LstDelay
            /// collection.
            /// </summary>
            private Index1 index_;
            
            /// <summary>
            /// The Delay payload paired with index_. Its range and encoding come from the Delay
            /// type itself.
            /// </summary>
            private Delay value_;
            
            /// <summary>
            /// Both components are required and untagged. IsSet=false on the class makes this an
            /// ASN.1 SEQUENCE, so index and value are told apart by their position rather than by a
            /// tag.
            /// </summary>
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Delay Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            /// <summary>
            /// Creates neither an Index1 nor a Delay, so both components stay null after
            /// construction and after this call.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// The parameterless constructor and public nesting let callers build the pair and then
            /// assign it to LstDelayValue.Value.
            /// </summary>
            public LstDelayValueSequenceType()
            {
            }
            
            /// <summary>
            /// Separate from the enclosing LstDelayValue metadata, because the coder handles the
            /// box and the sequence as two distinct types.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValueSequenceType));
        }
    }
    
    /// <summary>
    /// Class representing BN sequence type LstDMXChannel
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstDMXChannel")]
    public class LstDMXChannel : IASN1PreparedElement {
        
        /// <summary>
        /// Has the same box-around-sequence shape as LstDelayValue, but the pair's value is a
        /// DMXChannelValue. The class is marked as boxed while its content is a sequence.
        /// </summary>
        private LstDMXChannelSequenceType val;
        
        /// <summary>
        /// Tag 549 is one above tag 548 of LstDMXValue, the list that holds these items, so the two
        /// numbers mark the two levels of one list.
        /// </summary>
        [ASN1Element(Name="LstDMXChannel", IsOptional=false, HasTag=true, Tag=549, TagClass=64, HasDefaultValue=false)]
        public LstDMXChannelSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstDMXChannel() {
        }
        
        /// <summary>
        /// No default channel exists, so the method leaves Value null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Initialised once for the whole type and shared by every LstDMXChannel instance through
        /// PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannel));
        
        /// <summary>
        /// Class representing BN sequence type LstDMXChannel
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstDMXChannel", IsSet=false)]
        public class LstDMXChannelSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Index1 is the index type of every paired sequence in this file, so entries in any of
            /// these lists are addressed the same way.
            /// </summary>
            private Index1 index_;
            
            /// <summary>
            /// The channel value for this index. DMXChannelValue is used as it is, with no range
            /// check here.
            /// </summary>
            private DMXChannelValue value_;
            
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            
            /// <summary>
            /// Not tagged here, so the tag of DMXChannelValue itself separates this component from
            /// the index in the encoding.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public DMXChannelValue Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            /// <summary>
            /// Leaves index_ and value_ null. Both must be set by the caller, since neither
            /// component is optional.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            public LstDMXChannelSequenceType()
            {
            }
            
            /// <summary>
            /// Keeps its own static metadata apart from the enclosing LstDMXChannel box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannelSequenceType));
        }
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstDMXValue
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstDMXValue")]
    public class LstDMXValue : IASN1PreparedElement {
        
        /// <summary>
        /// Unlike the other lists, whose item types end in Value, this one holds LstDMXChannel
        /// items. Each item is still an index/value pair through its nested sequence.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstDMXChannel> val;
        
        /// <summary>
        /// Worked example: a LstDMXValue with three channels is one element tagged 548 holding
        /// three elements tagged 549. Each of those wraps an index and a DMXChannelValue.
        /// ASN1SequenceOf with IsSetOf=false makes the list an ordered SEQUENCE OF, not a SET OF.
        /// </summary>
        [ASN1Element(Name="LstDMXValue", IsOptional=false, HasTag=true, Tag=548, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstDMXChannel> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Value starts null, and no empty collection is created for it.
        /// </summary>
        public LstDMXValue() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared by all LstDMXValue instances and created on first use of the type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXValue));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFilterDesignCrossover
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterDesignCrossover")]
    public class LstFilterDesignCrossover : IASN1PreparedElement {
        
        /// <summary>
        /// Shares its item type, LstFilterDesignCrossoverValue, with the HP and LP variants below.
        /// The same item object can go into any of the three lists.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> val;
        
        /// <summary>
        /// Tag 265, against 42 for the HP variant and 274 for the LP variant. These outer tags are
        /// the only difference in the encoding between the three crossover lists.
        /// </summary>
        [ASN1Element(Name="LstFilterDesignCrossover", IsOptional=false, HasTag=true, Tag=265, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Value begins null, and nothing here creates a collection for it.
        /// </summary>
        public LstFilterDesignCrossover() {
        }
        
        /// <summary>
        /// No defaults exist, so this call changes nothing.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata is built from typeof(LstFilterDesignCrossover), not from the HP or LP classes,
        /// even though all three share the same item type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossover));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFilterDesignCrossoverHP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterDesignCrossoverHP")]
    public class LstFilterDesignCrossoverHP : IASN1PreparedElement {
        
        /// <summary>
        /// Same item type and shape as LstFilterDesignCrossover. Only the class and its tag differ.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> val;
        
        /// <summary>
        /// Tag 42 is unique among the wrappers here, which lets the HP crossover list be told apart
        /// from the plain and LP lists, whose items are identical.
        /// </summary>
        [ASN1Element(Name="LstFilterDesignCrossoverHP", IsOptional=false, HasTag=true, Tag=42, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Value starts null, which differs from an empty collection: null means there is no items
        /// object, while an empty collection holds zero items.
        /// </summary>
        public LstFilterDesignCrossoverHP() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Specific to the HP class, so encoding it picks up tag 42 rather than the plain list's
        /// 265.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverHP));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFilterDesignCrossoverLP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterDesignCrossoverLP")]
    public class LstFilterDesignCrossoverLP : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the same LstFilterDesignCrossoverValue items as the plain and HP lists, by
        /// reference.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> val;
        
        /// <summary>
        /// Tag 274 marks the LP crossover list. Swapping it with the HP tag 42 would make the two
        /// lists decode as each other.
        /// </summary>
        [ASN1Element(Name="LstFilterDesignCrossoverLP", IsOptional=false, HasTag=true, Tag=274, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFilterDesignCrossoverValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstFilterDesignCrossoverLP() {
        }
        
        /// <summary>
        /// Leaves the list unset, since no default exists.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once for the LP type and returned to every instance through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverLP));
    }
    
    /// <summary>
    /// Class representing BN sequence type LstFilterDesignCrossoverValue
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterDesignCrossoverValue")]
    public class LstFilterDesignCrossoverValue : IASN1PreparedElement {
        
        /// <summary>
        /// The one item type used by all three crossover lists. The nested pair underneath carries
        /// the index and the FilterDesignCrossover value.
        /// </summary>
        private LstFilterDesignCrossoverValueSequenceType val;
        
        /// <summary>
        /// Tag 264 wraps each item and sits just below tag 265 of the plain crossover list. Inside
        /// an HP list the items still carry 264, and only the outer tag becomes 42.
        /// </summary>
        [ASN1Element(Name="LstFilterDesignCrossoverValue", IsOptional=false, HasTag=true, Tag=264, TagClass=64, HasDefaultValue=false)]
        public LstFilterDesignCrossoverValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstFilterDesignCrossoverValue() {
        }
        
        /// <summary>
        /// Does not build the nested pair, so Value stays null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata for the boxing class. The nested sequence type keeps its own.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));
        
        /// <summary>
        /// Class representing BN sequence type LstFilterDesignCrossoverValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstFilterDesignCrossoverValue", IsSet=false)]
        public class LstFilterDesignCrossoverValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// The item's index within whichever crossover list holds it. No uniqueness is enforced
            /// here.
            /// </summary>
            private Index1 index_;
            
            /// <summary>
            /// The FilterDesignCrossover payload for this index, used as it is.
            /// </summary>
            private FilterDesignCrossover value_;
            
            /// <summary>
            /// Untagged and required, like the value component. Their order in the SEQUENCE is what
            /// tells them apart.
            /// </summary>
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterDesignCrossover Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            /// <summary>
            /// Leaves both components null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            /// <summary>
            /// Public, so callers can build a pair and attach it to
            /// LstFilterDesignCrossoverValue.Value.
            /// </summary>
            public LstFilterDesignCrossoverValueSequenceType()
            {
            }
            
            /// <summary>
            /// Static, so it is created once for the nested type, not once per pair.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValueSequenceType));
        }
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFilterOrder
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterOrder")]
    public class LstFilterOrder : IASN1PreparedElement {
        
        /// <summary>
        /// Items are LstFilterOrderValue wrappers, the same type used by the HP and LP filter-order
        /// lists.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFilterOrderValue> val;
        
        /// <summary>
        /// Tag 267, next to 268 for HP, while the LP list uses 275. The item type itself carries
        /// 266.
        /// </summary>
        [ASN1Element(Name="LstFilterOrder", IsOptional=false, HasTag=true, Tag=267, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFilterOrderValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Constructs with a null Value, and no collection is created.
        /// </summary>
        public LstFilterOrder() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Bound to typeof(LstFilterOrder). The HP and LP classes each bind their own type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFilterOrderHP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterOrderHP")]
    public class LstFilterOrderHP : IASN1PreparedElement {
        
        /// <summary>
        /// Same item type as LstFilterOrder. The class exists so this list gets its own tag.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFilterOrderValue> val;
        
        /// <summary>
        /// Worked example: an HP order list with one item is an element tagged 268 holding one
        /// element tagged 266, which wraps an Index1 and a FilterOrder.
        /// </summary>
        [ASN1Element(Name="LstFilterOrderHP", IsOptional=false, HasTag=true, Tag=268, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFilterOrderValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Nothing is initialised, and Value remains null.
        /// </summary>
        public LstFilterOrderHP() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Shared metadata for every LstFilterOrderHP instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderHP));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFilterOrderLP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterOrderLP")]
    public class LstFilterOrderLP : IASN1PreparedElement {
        
        /// <summary>
        /// Holds LstFilterOrderValue items by reference. The setter does not copy the collection.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFilterOrderValue> val;
        
        /// <summary>
        /// Tag 275 marks the LP filter-order list. It is not adjacent to 267 and 268 of the plain
        /// and HP lists.
        /// </summary>
        [ASN1Element(Name="LstFilterOrderLP", IsOptional=false, HasTag=true, Tag=275, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFilterOrderValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstFilterOrderLP() {
        }
        
        /// <summary>
        /// No default list exists, so the method leaves Value as it is.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built on first use of LstFilterOrderLP.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderLP));
    }
    
    /// <summary>
    /// Class representing BN sequence type LstFilterOrderValue
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterOrderValue")]
    public class LstFilterOrderValue : IASN1PreparedElement {
        
        /// <summary>
        /// Boxes the index/order pair so that tag 266 wraps the whole pair.
        /// </summary>
        private LstFilterOrderValueSequenceType val;
        
        /// <summary>
        /// The item tag 266 stays the same whichever of the three filter-order lists holds the
        /// item.
        /// </summary>
        [ASN1Element(Name="LstFilterOrderValue", IsOptional=false, HasTag=true, Tag=266, TagClass=64, HasDefaultValue=false)]
        public LstFilterOrderValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstFilterOrderValue() {
        }
        
        /// <summary>
        /// Leaves Value null, because no default pair exists.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata for the item box. The nested pair type below has its own.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));
        
        /// <summary>
        /// Class representing BN sequence type LstFilterOrderValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstFilterOrderValue", IsSet=false)]
        public class LstFilterOrderValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Index of this entry within its filter-order list, held as an Index1 like the index
            /// in every other pair here.
            /// </summary>
            private Index1 index_;
            
            /// <summary>
            /// The FilterOrder payload for this index, taken as it is.
            /// </summary>
            private FilterOrder value_;
            
            /// <summary>
            /// IsOptional=false, and the same applies to the value component, so a complete pair
            /// needs both members set.
            /// </summary>
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterOrder Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            /// <summary>
            /// Does not create Index1 or FilterOrder objects.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            public LstFilterOrderValueSequenceType()
            {
            }
            
            /// <summary>
            /// Created once for the nested type and returned by PreparedData to every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValueSequenceType));
        }
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFilterTypeEQ
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterTypeEQ")]
    public class LstFilterTypeEQ : IASN1PreparedElement {
        
        /// <summary>
        /// Items are LstFilterTypeEQValue wrappers. Unlike the crossover and order lists, this item
        /// type is used by no other list in this file.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFilterTypeEQValue> val;
        
        /// <summary>
        /// Tag 194. Its items carry tag 419, which is far from 194, so the two levels are not
        /// linked by adjacent numbers as in the delay and DMX lists.
        /// </summary>
        [ASN1Element(Name="LstFilterTypeEQ", IsOptional=false, HasTag=true, Tag=194, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFilterTypeEQValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Starts with a null Value.
        /// </summary>
        public LstFilterTypeEQ() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Static metadata for LstFilterTypeEQ, built once.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));
    }
    
    /// <summary>
    /// Class representing BN sequence type LstFilterTypeEQValue
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFilterTypeEQValue")]
    public class LstFilterTypeEQValue : IASN1PreparedElement {
        
        /// <summary>
        /// Boxes the pair of an Index1 and a FilterTypeEQ value under one item tag.
        /// </summary>
        private LstFilterTypeEQValueSequenceType val;
        
        /// <summary>
        /// Tag 419 wraps each EQ filter-type item inside a 194 list.
        /// </summary>
        [ASN1Element(Name="LstFilterTypeEQValue", IsOptional=false, HasTag=true, Tag=419, TagClass=64, HasDefaultValue=false)]
        public LstFilterTypeEQValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstFilterTypeEQValue() {
        }
        
        /// <summary>
        /// No default pair, so Value stays null.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata for the item box, separate from the nested sequence type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));
        
        /// <summary>
        /// Class representing BN sequence type LstFilterTypeEQValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstFilterTypeEQValue", IsSet=false)]
        public class LstFilterTypeEQValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Position of this EQ entry within its list. Duplicates are not detected here.
            /// </summary>
            private Index1 index_;
            
            /// <summary>
            /// The FilterTypeEQ payload for this index, used as it is.
            /// </summary>
            private FilterTypeEQ value_;
            
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            
            /// <summary>
            /// Untagged, so this component is identified by its position after the index.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public FilterTypeEQ Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            /// <summary>
            /// Leaves both components null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            public LstFilterTypeEQValueSequenceType()
            {
            }
            
            /// <summary>
            /// Static metadata for the nested EQ pair type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValueSequenceType));
        }
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFrequency
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFrequency")]
    public class LstFrequency : IASN1PreparedElement {
        
        /// <summary>
        /// LstFrequencyValue is the item type of four lists here: this one and the EQ, HP and LP
        /// variants. One item object can go into any of them.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFrequencyValue> val;
        
        /// <summary>
        /// Tag 197, just above the item tag 196. The EQ, HP and LP variants use 48, 277 and 278.
        /// </summary>
        [ASN1Element(Name="LstFrequency", IsOptional=false, HasTag=true, Tag=197, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFrequencyValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Value is null until a caller assigns a collection.
        /// </summary>
        public LstFrequency() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata bound to the plain frequency list type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFrequencyEQ
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFrequencyEQ")]
    public class LstFrequencyEQ : IASN1PreparedElement {
        
        /// <summary>
        /// Same LstFrequencyValue items as the other frequency lists. The class exists so this list
        /// gets its own tag.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFrequencyValue> val;
        
        /// <summary>
        /// Tag 48 sets the EQ frequency list apart from the plain list's 197, even though their
        /// items are encoded identically.
        /// </summary>
        [ASN1Element(Name="LstFrequencyEQ", IsOptional=false, HasTag=true, Tag=48, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFrequencyValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Leaves Value null.
        /// </summary>
        public LstFrequencyEQ() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once for LstFrequencyEQ and shared by all its instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyEQ));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFrequencyHP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFrequencyHP")]
    public class LstFrequencyHP : IASN1PreparedElement {
        
        /// <summary>
        /// Holds LstFrequencyValue items, the same as the other three frequency lists.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFrequencyValue> val;
        
        /// <summary>
        /// Worked example: the same item, tagged 196, is wrapped in 277 here and in 278 in the LP
        /// list. Only that outer number records whether the list is the HP or the LP one.
        /// </summary>
        [ASN1Element(Name="LstFrequencyHP", IsOptional=false, HasTag=true, Tag=277, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFrequencyValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Nothing is allocated, and Value stays null.
        /// </summary>
        public LstFrequencyHP() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata for the HP frequency list only.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstFrequencyLP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFrequencyLP")]
    public class LstFrequencyLP : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the caller's collection of LstFrequencyValue items without copying it.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstFrequencyValue> val;
        
        /// <summary>
        /// Tag 278 marks the LP frequency list, one above the HP list's 277.
        /// </summary>
        [ASN1Element(Name="LstFrequencyLP", IsOptional=false, HasTag=true, Tag=278, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstFrequencyValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstFrequencyLP() {
        }
        
        /// <summary>
        /// No default list exists, so the method does nothing.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Bound to typeof(LstFrequencyLP) and created on first use.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyLP));
    }
    
    /// <summary>
    /// Class representing BN sequence type LstFrequencyValue
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstFrequencyValue")]
    public class LstFrequencyValue : IASN1PreparedElement {
        
        /// <summary>
        /// Boxes the index/frequency pair so that tag 196 wraps the whole pair.
        /// </summary>
        private LstFrequencyValueSequenceType val;
        
        /// <summary>
        /// Item tag 196 is the same whichever of the four frequency lists holds the item.
        /// </summary>
        [ASN1Element(Name="LstFrequencyValue", IsOptional=false, HasTag=true, Tag=196, TagClass=64, HasDefaultValue=false)]
        public LstFrequencyValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstFrequencyValue() {
        }
        
        /// <summary>
        /// Leaves Value null, because no default pair exists.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Metadata for the item box. The nested pair keeps its own.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));
        
        /// <summary>
        /// Class representing BN sequence type LstFrequencyValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="LstFrequencyValue", IsSet=false)]
        public class LstFrequencyValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Index of this entry within its frequency list, as an Index1. Order and uniqueness
            /// are not checked here.
            /// </summary>
            private Index1 index_;
            
            /// <summary>
            /// The Frequency payload for this index, taken as it is.
            /// </summary>
            private Frequency value_;
            
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            
            /// <summary>
            /// Required and untagged. As an ASN.1 SEQUENCE the pair tells index and value apart by
            /// position.
            /// </summary>
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Frequency Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            /// <summary>
            /// Does not create Index1 or Frequency objects.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }

            public LstFrequencyValueSequenceType()
            {
            }
            
            /// <summary>
            /// Static metadata for the nested frequency pair type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValueSequenceType));
        }
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstGain
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstGain")]
    public class LstGain : IASN1PreparedElement {
        
        /// <summary>
        /// Items are LstGainValue objects held by reference. The setter stores the caller's
        /// collection without copying it.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstGainValue> val;
        
        /// <summary>
        /// Tag 199, unique among the list tags in this file.
        /// </summary>
        [ASN1Element(Name="LstGain", IsOptional=false, HasTag=true, Tag=199, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstGainValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Value starts null.
        /// </summary>
        public LstGain() {
        }
        
        /// <summary>
        /// No default list, so the method does nothing.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once for LstGain when the type is first initialised.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));
    }
    
    /// <summary>
    /// Class representing BN sequenceof type LstGainIO
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="LstGainIO")]
    public class LstGainIO : IASN1PreparedElement {
        
        /// <summary>
        /// Items are LstGainIOValue objects. The collection is kept by reference, like every list
        /// here.
        /// </summary>
        private global::System.Collections.Generic.ICollection<LstGainIOValue> val;
        
        /// <summary>
        /// Tag 211 sets this list apart from LstGain's 199. The two lists hold different item
        /// types.
        /// </summary>
        [ASN1Element(Name="LstGainIO", IsOptional=false, HasTag=true, Tag=211, TagClass=64, HasDefaultValue=false)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public global::System.Collections.Generic.ICollection<LstGainIOValue> Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Value starts null, and nothing in the class assigns it.
        /// </summary>
        public LstGainIO() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Static metadata for LstGainIO, returned to every instance through PreparedData.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));
    }
}
