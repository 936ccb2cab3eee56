/*
 * Describes indexed value entries and lists of them to the BinaryNotes ASN.1 coder. Each entry
 * type boxes a SEQUENCE that pairs an Index1 with one value: a Delay, DMXChannelValue,
 * FilterDesignCrossover, FilterOrder, FilterTypeEQ, Frequency or GainIO. Each list type boxes an
 * ICollection of entries as a SEQUENCE OF. Every boxed type puts its Value under its own
 * application tag, and the tag numbers in this file are all distinct. So lists with the same
 * layout, such as LstFrequency, LstFrequencyEQ, LstFrequencyHP and LstFrequencyLP, differ in
 * encoded form only by tag. Each class builds its coder metadata once in a static field and
 * returns it from PreparedData, while Value starts unset because initWithDefaults does nothing.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using System.Collections.Generic;

    /// <summary>
    /// LstDelayValue
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstDelayValue")]
    public class LstDelayValue : IASN1PreparedElement {

        /// <summary>
        /// The boxed SEQUENCE. Neither the constructor nor initWithDefaults assigns it, so it stays
        /// unset until the Value setter runs.
        /// </summary>
        private LstDelayValueSequenceType val;

        /// <summary>
        /// Value is the box's one element. It is mandatory (IsOptional = false) and carried under
        /// application tag 288, which sets an encoded LstDelayValue apart from the other types
        /// here.
        /// </summary>
        [ASN1Element(Name = "LstDelayValue", IsOptional = false, HasTag = true, Tag = 288, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        public LstDelayValueSequenceType Value {
            get {
                // Returns the stored reference, or null if nothing was assigned yet; no object is
                // created on demand.
                return this.val;
            }

            set {
                // Keeps the caller's object itself rather than a copy, so later edits to that
                // sequence show through this box.
                this.val = value;
            }
        }

        /// <summary>
        /// Initialized once per type before the field is first read, then shared by every
        /// LstDelayValue through PreparedData, so the coder metadata is not rebuilt for each
        /// object.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue));

        public LstDelayValue () {
        }

        /// <summary>
        /// Has nothing to do because no element in this class sets HasDefaultValue, so there is no
        /// default to apply and Value is left as it is.
        /// </summary>
        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                // Hands back the shared static metadata, which is the same for all instances and
                // does not depend on the current Value.
                return preparedData;
            }
        }

        /// <summary>
        /// The content of the box. IsSet = false makes it an ASN.1 SEQUENCE, whose components come
        /// in a fixed order, rather than a SET.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstDelayValue", IsSet = false)]
        public class LstDelayValueSequenceType : IASN1PreparedElement {

            /// <summary>
            /// The two components of one entry, an Index1 and a Delay; each holds its type's
            /// default until set.
            /// </summary>
            private Index1 index_;

            private Delay value_;

            /// <summary>
            /// HasTag = false gives the index component no tag of its own at this level, so its
            /// encoding carries whatever tagging the Index1 type declares.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index {
                get {
                    return this.index_;
                }

                set {
                    this.index_ = value;
                }
            }

            /// <summary>
            /// The delay that belongs to the index above. It is mandatory, so a SEQUENCE without it
            /// does not match this description.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public Delay Value {
                get {
                    return this.value_;
                }

                set {
                    this.value_ = value;
                }
            }

            /// <summary>
            /// A separate metadata object for the nested class, because this SEQUENCE is described
            /// to the coder apart from the LstDelayValue box around it.
            /// </summary>
            static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValueSequenceType));

            public void initWithDefaults() {
            }

            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    /// <summary>
    /// LstDMXChannel
    /// </summary>
    [ASN1BoxedType(Name = "LstDMXChannel")]
    [ASN1PreparedElement]
    public class LstDMXChannel : IASN1PreparedElement {

        /// <summary>
        /// The wrapped pair of an index and a DMXChannelValue; it is unset until the setter is
        /// called.
        /// </summary>
        private LstDMXChannelSequenceType val;

        /// <summary>
        /// Tagged 549. LstDMXValue, which collects these entries, uses 548, so an entry and the
        /// list holding it never share a tag.
        /// </summary>
        [ASN1Element(Name = "LstDMXChannel", IsOptional = false, HasTag = true, Tag = 549, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        public LstDMXChannelSequenceType Value {
            get {
                return this.val;
            }

            set {
                // Assigns by reference, so two boxes given the same sequence object share it and a
                // change made through one is seen through the other.
                this.val = value;
            }
        }

        /// <summary>
        /// Shared per-type metadata, built when LstDMXChannel is first initialized.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannel));

        /// <summary>
        /// Does no work, so a new LstDMXChannel has a null Value until one is assigned.
        /// </summary>
        public LstDMXChannel () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Pairs an Index1 with a DMXChannelValue in a fixed-order SEQUENCE.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstDMXChannel", IsSet = false)]
        public class LstDMXChannelSequenceType : IASN1PreparedElement {

            private Index1 index_;

            private DMXChannelValue value_;

            /// <summary>
            /// Mandatory and untagged at this level; its encoding relies on Index1's own tagging.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index {
                get {
                    return this.index_;
                }

                set {
                    this.index_ = value;
                }
            }

            /// <summary>
            /// The DMX channel value for that index. It is also mandatory and untagged here, so
            /// DMXChannelValue's own tagging identifies it.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public DMXChannelValue Value {
                get {
                    return this.value_;
                }

                set {
                    this.value_ = value;
                }
            }

            /// <summary>
            /// Metadata for the nested sequence, kept apart from the outer box's static field.
            /// </summary>
            static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannelSequenceType));

            public void initWithDefaults() {
            }

            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    /// <summary>
    /// LstDMXValue
    /// </summary>
    [ASN1BoxedType(Name = "LstDMXValue")]
    [ASN1PreparedElement]
    public class LstDMXValue : IASN1PreparedElement {

        /// <summary>
        /// The list of LstDMXChannel entries, held as the caller's ICollection without a copy, so
        /// items added to that collection later become part of this value.
        /// </summary>
        private ICollection<LstDMXChannel> val;

        /// <summary>
        /// Application tag 548 marks the whole list. ASN1SequenceOf with IsSetOf = false makes it a
        /// SEQUENCE OF, in which ASN.1 treats the order of entries as significant, unlike a SET OF.
        /// </summary>
        [ASN1Element(Name = "LstDMXValue", IsOptional = false, HasTag = true, Tag = 548, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstDMXChannel> Value {
            get {
                return this.val;
            }

            set {
                // Any collection is accepted, null included; no check is made on the collection or
                // its items.
                this.val = value;
            }
        }

        /// <summary>
        /// Per-type metadata shared by all LstDMXValue objects.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXValue));

        public LstDMXValue () {
        }

        /// <summary>
        /// Does not create an empty collection, so Value is still null after this call.
        /// </summary>
        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFilterDesignCrossover
    /// </summary>
    [ASN1BoxedType(Name = "LstFilterDesignCrossover")]
    [ASN1PreparedElement]
    public class LstFilterDesignCrossover : IASN1PreparedElement {

        /// <summary>
        /// Entries of type LstFilterDesignCrossoverValue, each an Index1 with a
        /// FilterDesignCrossover.
        /// </summary>
        private ICollection<LstFilterDesignCrossoverValue> val;

        /// <summary>
        /// Tag 265 identifies this list. LstFilterDesignCrossoverHP (tag 42) and
        /// LstFilterDesignCrossoverLP (tag 274) hold the same element type in the same SEQUENCE OF
        /// layout, so the tag is the one part of their encodings that differs.
        /// </summary>
        [ASN1Element(Name = "LstFilterDesignCrossover", IsOptional = false, HasTag = true, Tag = 265, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFilterDesignCrossoverValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Built once for this type; the HP and LP variants each build their own metadata.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossover));

        public LstFilterDesignCrossover () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFilterDesignCrossoverHP
    /// </summary>
    [ASN1BoxedType(Name = "LstFilterDesignCrossoverHP")]
    [ASN1PreparedElement]
    public class LstFilterDesignCrossoverHP : IASN1PreparedElement {

        /// <summary>
        /// Same element type as LstFilterDesignCrossover; this class differs from it only in name
        /// and tag.
        /// </summary>
        private ICollection<LstFilterDesignCrossoverValue> val;

        /// <summary>
        /// Tag 42. The same entries encoded under tag 265 would instead form an
        /// LstFilterDesignCrossover, so the tag alone decides which of the two classes the list
        /// belongs to.
        /// </summary>
        [ASN1Element(Name = "LstFilterDesignCrossoverHP", IsOptional = false, HasTag = true, Tag = 42, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFilterDesignCrossoverValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Metadata for this type alone, not shared with the other crossover lists even though
        /// their layout matches.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverHP));

        public LstFilterDesignCrossoverHP () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFilterDesignCrossoverLP
    /// </summary>
    [ASN1BoxedType(Name = "LstFilterDesignCrossoverLP")]
    [ASN1PreparedElement]
    public class LstFilterDesignCrossoverLP : IASN1PreparedElement {

        /// <summary>
        /// Holds the caller's collection by reference, as the other crossover lists do.
        /// </summary>
        private ICollection<LstFilterDesignCrossoverValue> val;

        /// <summary>
        /// Tag 274 separates this list from the plain crossover list (265) and the HP one (42).
        /// </summary>
        [ASN1Element(Name = "LstFilterDesignCrossoverLP", IsOptional = false, HasTag = true, Tag = 274, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFilterDesignCrossoverValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverLP));

        public LstFilterDesignCrossoverLP () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFilterDesignCrossoverValue
    /// </summary>
    [ASN1BoxedType(Name = "LstFilterDesignCrossoverValue")]
    [ASN1PreparedElement]
    public class LstFilterDesignCrossoverValue : IASN1PreparedElement {

        /// <summary>
        /// One crossover entry; null until set.
        /// </summary>
        private LstFilterDesignCrossoverValueSequenceType val;

        /// <summary>
        /// Tag 264 marks each entry. The lists that hold these entries use 265, 42 and 274, so
        /// entry and list tags never collide.
        /// </summary>
        [ASN1Element(Name = "LstFilterDesignCrossoverValue", IsOptional = false, HasTag = true, Tag = 264, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        public LstFilterDesignCrossoverValueSequenceType Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Shared metadata built once for LstFilterDesignCrossoverValue.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));

        public LstFilterDesignCrossoverValue () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// A fixed-order SEQUENCE of an Index1 and a FilterDesignCrossover.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstFilterDesignCrossoverValue", IsSet = false)]
        public class LstFilterDesignCrossoverValueSequenceType : IASN1PreparedElement {

            /// <summary>
            /// Both components are mandatory, and each starts at its type's default.
            /// </summary>
            private Index1 index_;

            private FilterDesignCrossover value_;

            /// <summary>
            /// No tag is added to the index here; Index1's own type decides how it is tagged.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index {
                get {
                    return this.index_;
                }

                set {
                    this.index_ = value;
                }
            }

            /// <summary>
            /// The crossover design for that index, encoded under FilterDesignCrossover's own
            /// tagging.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public FilterDesignCrossover Value {
                get {
                    return this.value_;
                }

                set {
                    this.value_ = value;
                }
            }

            /// <summary>
            /// Separate static metadata for this nested class.
            /// </summary>
            static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValueSequenceType));

            public void initWithDefaults() {
            }

            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    /// <summary>
    /// LstFilterOrder
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterOrder")]
    public class LstFilterOrder : IASN1PreparedElement {

        /// <summary>
        /// A list of LstFilterOrderValue entries, each an Index1 with a FilterOrder.
        /// </summary>
        private ICollection<LstFilterOrderValue> val;

        /// <summary>
        /// Tag 267. LstFilterOrderHP (268) and LstFilterOrderLP (275) share this exact layout, so
        /// the tag alone tells the three apart in encoded form.
        /// </summary>
        [ASN1Element(Name = "LstFilterOrder", IsOptional = false, HasTag = true, Tag = 267, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFilterOrderValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Per-type metadata built before first use of LstFilterOrder.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrder));

        public LstFilterOrder () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFilterOrderHP
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterOrderHP")]
    public class LstFilterOrderHP : IASN1PreparedElement {

        /// <summary>
        /// Same element type and layout as LstFilterOrder; only the name and tag differ.
        /// </summary>
        private ICollection<LstFilterOrderValue> val;

        /// <summary>
        /// Tag 268, one above the plain LstFilterOrder's 267. Like the others, it is a mandatory
        /// SEQUENCE OF.
        /// </summary>
        [ASN1Element(Name = "LstFilterOrderHP", IsOptional = false, HasTag = true, Tag = 268, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFilterOrderValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderHP));

        public LstFilterOrderHP () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFilterOrderLP
    /// </summary>
    [ASN1BoxedType(Name = "LstFilterOrderLP")]
    [ASN1PreparedElement]
    public class LstFilterOrderLP : IASN1PreparedElement {

        /// <summary>
        /// The caller's collection, kept by reference and possibly null.
        /// </summary>
        private ICollection<LstFilterOrderValue> val;

        /// <summary>
        /// Tag 275 identifies the LP variant of the filter-order list.
        /// </summary>
        [ASN1Element(Name = "LstFilterOrderLP", IsOptional = false, HasTag = true, Tag = 275, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFilterOrderValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderLP));

        public LstFilterOrderLP () {
        }

        /// <summary>
        /// There is nothing to default, so the collection is not created here; callers assign Value
        /// themselves.
        /// </summary>
        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFilterOrderValue
    /// </summary>
    [ASN1BoxedType(Name = "LstFilterOrderValue")]
    [ASN1PreparedElement]
    public class LstFilterOrderValue : IASN1PreparedElement {

        /// <summary>
        /// One filter-order entry, held by reference.
        /// </summary>
        private LstFilterOrderValueSequenceType val;

        /// <summary>
        /// Tag 266 marks each filter-order entry and differs from the 267, 268 and 275 used by the
        /// lists that hold these entries.
        /// </summary>
        [ASN1Element(Name = "LstFilterOrderValue", IsOptional = false, HasTag = true, Tag = 266, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        public LstFilterOrderValueSequenceType Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Static metadata shared by every LstFilterOrderValue.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));

        public LstFilterOrderValue () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// A fixed-order SEQUENCE of the Index1 component and the FilterOrder it applies to.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstFilterOrderValue", IsSet = false)]
        public class LstFilterOrderValueSequenceType : IASN1PreparedElement {

            /// <summary>
            /// Mandatory index and order fields, each at its type's default until assigned.
            /// </summary>
            private Index1 index_;

            private FilterOrder value_;

            /// <summary>
            /// Untagged at this level, like every index component in this file.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index {
                get {
                    return this.index_;
                }

                set {
                    this.index_ = value;
                }
            }

            /// <summary>
            /// The filter order for that index; mandatory and untagged here.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public FilterOrder Value {
                get {
                    return this.value_;
                }

                set {
                    this.value_ = value;
                }
            }

            /// <summary>
            /// Nested-class metadata, independent of LstFilterOrderValue's field.
            /// </summary>
            static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValueSequenceType));

            public void initWithDefaults() {
            }

            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    /// <summary>
    /// LstFilterTypeEQ
    /// </summary>
    [ASN1BoxedType(Name = "LstFilterTypeEQ")]
    [ASN1PreparedElement]
    public class LstFilterTypeEQ : IASN1PreparedElement {

        /// <summary>
        /// Holds LstFilterTypeEQValue entries, each an Index1 with a FilterTypeEQ, in the caller's
        /// own collection.
        /// </summary>
        private ICollection<LstFilterTypeEQValue> val;

        /// <summary>
        /// Tag 194 identifies the list; each entry inside it is tagged 419 by LstFilterTypeEQValue.
        /// </summary>
        [ASN1Element(Name = "LstFilterTypeEQ", IsOptional = false, HasTag = true, Tag = 194, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFilterTypeEQValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Built once and returned by PreparedData for every LstFilterTypeEQ.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQ));

        public LstFilterTypeEQ () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFilterTypeEQValue
    /// </summary>
    [ASN1BoxedType(Name = "LstFilterTypeEQValue")]
    [ASN1PreparedElement]
    public class LstFilterTypeEQValue : IASN1PreparedElement {

        /// <summary>
        /// The wrapped index and EQ filter type pair, set only through Value.
        /// </summary>
        private LstFilterTypeEQValueSequenceType val;

        /// <summary>
        /// Tag 419 marks one EQ filter type entry; it is mandatory within the box.
        /// </summary>
        [ASN1Element(Name = "LstFilterTypeEQValue", IsOptional = false, HasTag = true, Tag = 419, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        public LstFilterTypeEQValueSequenceType Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Shared per-type metadata for LstFilterTypeEQValue.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));

        public LstFilterTypeEQValue () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// A fixed-order SEQUENCE of an Index1 and a FilterTypeEQ.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstFilterTypeEQValue", IsSet = false)]
        public class LstFilterTypeEQValueSequenceType : IASN1PreparedElement {

            private Index1 index_;

            private FilterTypeEQ value_;

            /// <summary>
            /// The index of this entry; it has no extra tag here, so Index1's own tagging applies.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index {
                get {
                    return this.index_;
                }

                set {
                    this.index_ = value;
                }
            }

            /// <summary>
            /// The EQ filter type for that index, encoded with FilterTypeEQ's own tagging.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public FilterTypeEQ Value {
                get {
                    return this.value_;
                }

                set {
                    this.value_ = value;
                }
            }

            /// <summary>
            /// Separate metadata for the nested sequence.
            /// </summary>
            static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValueSequenceType));

            public void initWithDefaults() {
            }

            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    /// <summary>
    /// LstFrequency
    /// </summary>
    [ASN1BoxedType(Name = "LstFrequency")]
    [ASN1PreparedElement]
    public class LstFrequency : IASN1PreparedElement {

        /// <summary>
        /// A list of LstFrequencyValue entries, each pairing an Index1 with a Frequency.
        /// </summary>
        private ICollection<LstFrequencyValue> val;

        /// <summary>
        /// Tag 197. LstFrequencyEQ (48), LstFrequencyHP (277) and LstFrequencyLP (278) wrap the
        /// same element type, so a list read under tag 277 yields an LstFrequencyHP whose entries
        /// are built exactly like those of an LstFrequency.
        /// </summary>
        [ASN1Element(Name = "LstFrequency", IsOptional = false, HasTag = true, Tag = 197, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFrequencyValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Static metadata, one object for all LstFrequency instances.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));

        public LstFrequency () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFrequencyEQ
    /// </summary>
    [ASN1BoxedType(Name = "LstFrequencyEQ")]
    [ASN1PreparedElement]
    public class LstFrequencyEQ : IASN1PreparedElement {

        /// <summary>
        /// Same layout as LstFrequency; only the class name and tag differ.
        /// </summary>
        private ICollection<LstFrequencyValue> val;

        /// <summary>
        /// Tag 48 identifies the EQ variant of the frequency list.
        /// </summary>
        [ASN1Element(Name = "LstFrequencyEQ", IsOptional = false, HasTag = true, Tag = 48, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFrequencyValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Per-type metadata, separate from that of the other frequency lists.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyEQ));

        public LstFrequencyEQ () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFrequencyHP
    /// </summary>
    [ASN1BoxedType(Name = "LstFrequencyHP")]
    [ASN1PreparedElement]
    public class LstFrequencyHP : IASN1PreparedElement {

        /// <summary>
        /// The caller's collection of frequency entries, kept by reference.
        /// </summary>
        private ICollection<LstFrequencyValue> val;

        /// <summary>
        /// Tag 277 marks the HP variant, a mandatory SEQUENCE OF LstFrequencyValue.
        /// </summary>
        [ASN1Element(Name = "LstFrequencyHP", IsOptional = false, HasTag = true, Tag = 277, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFrequencyValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));

        public LstFrequencyHP () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFrequencyLP
    /// </summary>
    [ASN1BoxedType(Name = "LstFrequencyLP")]
    [ASN1PreparedElement]
    public class LstFrequencyLP : IASN1PreparedElement {

        /// <summary>
        /// The same kind of collection as in the other three frequency lists.
        /// </summary>
        private ICollection<LstFrequencyValue> val;

        /// <summary>
        /// Tag 278 marks the LP variant. The adjacent 277 belongs to LstFrequencyHP, so exchanging
        /// the two numbers would exchange which class an encoded list is read as.
        /// </summary>
        [ASN1Element(Name = "LstFrequencyLP", IsOptional = false, HasTag = true, Tag = 278, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstFrequencyValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Metadata built once for LstFrequencyLP.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyLP));

        public LstFrequencyLP () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstFrequencyValue
    /// </summary>
    [ASN1BoxedType(Name = "LstFrequencyValue")]
    [ASN1PreparedElement]
    public class LstFrequencyValue : IASN1PreparedElement {

        /// <summary>
        /// One frequency entry; null until Value is set.
        /// </summary>
        private LstFrequencyValueSequenceType val;

        /// <summary>
        /// Tag 196 marks each frequency entry inside any of the four frequency lists.
        /// </summary>
        [ASN1Element(Name = "LstFrequencyValue", IsOptional = false, HasTag = true, Tag = 196, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        public LstFrequencyValueSequenceType Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Shared metadata for LstFrequencyValue.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));

        public LstFrequencyValue () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// A fixed-order SEQUENCE of an Index1 and a Frequency.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstFrequencyValue", IsSet = false)]
        public class LstFrequencyValueSequenceType : IASN1PreparedElement {

            /// <summary>
            /// Both components are mandatory; neither has a default to fall back on.
            /// </summary>
            private Index1 index_;

            private Frequency value_;

            /// <summary>
            /// The index component, untagged at this level.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index {
                get {
                    return this.index_;
                }

                set {
                    this.index_ = value;
                }
            }

            /// <summary>
            /// The frequency for that index, carried under Frequency's own tagging.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public Frequency Value {
                get {
                    return this.value_;
                }

                set {
                    this.value_ = value;
                }
            }

            /// <summary>
            /// Metadata for the nested class alone.
            /// </summary>
            static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValueSequenceType));

            public void initWithDefaults() {
            }

            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    /// <summary>
    /// LstGain
    /// </summary>
    [ASN1BoxedType(Name = "LstGain")]
    [ASN1PreparedElement]
    public class LstGain : IASN1PreparedElement {

        /// <summary>
        /// Entries of type LstGainValue, held in the caller's collection without copying.
        /// </summary>
        private ICollection<LstGainValue> val;

        /// <summary>
        /// Tag 199 identifies this list as a SEQUENCE OF LstGainValue.
        /// </summary>
        [ASN1Element(Name = "LstGain", IsOptional = false, HasTag = true, Tag = 199, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstGainValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Built once per type and returned by PreparedData.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));

        public LstGain () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstGainIO
    /// </summary>
    [ASN1BoxedType(Name = "LstGainIO")]
    [ASN1PreparedElement]
    public class LstGainIO : IASN1PreparedElement {

        /// <summary>
        /// A list of LstGainIOValue entries, each an Index1 with a GainIO.
        /// </summary>
        private ICollection<LstGainIOValue> val;

        /// <summary>
        /// Tag 211 identifies the list; each entry inside it is tagged 210 by LstGainIOValue.
        /// </summary>
        [ASN1Element(Name = "LstGainIO", IsOptional = false, HasTag = true, Tag = 211, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstGainIOValue> Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Shared metadata for every LstGainIO.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));

        public LstGainIO () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// LstGainIOValue
    /// </summary>
    [ASN1BoxedType(Name = "LstGainIOValue")]
    [ASN1PreparedElement]
    public class LstGainIOValue : IASN1PreparedElement {

        /// <summary>
        /// The wrapped index and GainIO pair, unset until assigned.
        /// </summary>
        private LstGainIOValueSequenceType val;

        /// <summary>
        /// Tag 210 marks one gain-IO entry and is mandatory within the box.
        /// </summary>
        [ASN1Element(Name = "LstGainIOValue", IsOptional = false, HasTag = true, Tag = 210, TagClass = TagClasses.Application, HasDefaultValue = false)  ]
        public LstGainIOValueSequenceType Value {
            get {
                return this.val;
            }

            set {
                this.val = value;
            }
        }

        /// <summary>
        /// Static metadata, built once and shared across instances.
        /// </summary>
        static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));

        /// <summary>
        /// Leaves Value null; callers fill it through the setter.
        /// </summary>
        public LstGainIOValue () {
        }

        /// <summary>
        /// No element declares a default, so there is nothing to initialize.
        /// </summary>
        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get {
                // Returns the per-type metadata, regardless of which instance is asked.
                return preparedData;
            }
        }

        /// <summary>
        /// A fixed-order SEQUENCE of an Index1 and a GainIO.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstGainIOValue", IsSet = false)]
        public class LstGainIOValueSequenceType : IASN1PreparedElement {

            /// <summary>
            /// Mandatory components of one gain-IO entry, each at its type's default until set.
            /// </summary>
            private Index1 index_;

            private GainIO value_;

            /// <summary>
            /// The index has no tag of its own here; Index1's type supplies its tagging.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index {
                get {
                    return this.index_;
                }

                set {
                    this.index_ = value;
                }
            }

            /// <summary>
            /// The GainIO value for that index, mandatory and untagged at this level.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public GainIO Value {
                get {
                    return this.value_;
                }

                set {
                    this.value_ = value;
                }
            }

            /// <summary>
            /// Metadata for the nested sequence, distinct from LstGainIOValue's own field.
            /// </summary>
            static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));

            /// <summary>
            /// Empty, because neither component is marked with a default value.
            /// </summary>
            public void initWithDefaults() {
            }

            public IASN1PreparedElementData PreparedData {
                get {
                    // Gives back the same static metadata object for every instance of the nested
                    // class.
                    return preparedData;
                }
            }
        }
    }
}
