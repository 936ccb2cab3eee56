/*
 * Declares 29 wrapper classes, each holding one list of a matching Block element type so that the
 * org.bn coder library can encode and decode it as an ASN.1 SEQUENCE OF under its own
 * application-class tag. Every class follows the same pattern: a private collection field, exposed
 * through a Value property whose attributes carry the ASN.1 name, tag and list kind, plus a
 * PreparedData property returning metadata built once per type through CoderFactory. The classes
 * share no state with one another, since each has its own static metadata and its own instance
 * field. All 29 tags are distinct, so each list can be told apart by its tag alone.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
    /// <summary>
    /// ASN1BoxedType marks the class as a named wrapper around a single value rather than a
    /// structure of several fields; the wrapped value is the list in Value, and the ASN.1 name
    /// given here matches the class name.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockAudioDelay")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockAudioDelay : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Holds the list by reference and stays null until Value is set, because neither the
        /// constructor nor initWithDefaults assigns it.
        /// </summary>
        private System.Collections.Generic.ICollection<BlockAudioDelay> val;
        
        /// <summary>
        /// Tag 112 with TagClass 64 identifies this list; 64 is 0x40, the bit pattern BER uses for
        /// the application class. IsOptional = false declares the element required, and
        /// HasDefaultValue = false means no default stands in when it is missing. Under BER, any
        /// tag above 30 takes the long form, so 112 is written as one further octet, 0x70.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockAudioDelay", IsOptional = false, HasTag = true, Tag = 112, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockAudioDelay> Value {
            // Returns the stored collection itself, not a copy, so edits made through the returned
            // reference change what will be encoded.
            get {
                return (this.val);
            }
            // Stores the caller's reference with no null check, so later changes the caller makes
            // to that collection show up here.
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Leaves val null, so a freshly constructed instance has no list until Value is assigned.
        /// </summary>
        public LstBlockAudioDelay () {
        }
        
        /// <summary>
        /// Empty because the single element declares no default value; calling it leaves Value
        /// exactly as it was.
        /// </summary>
        public void initWithDefaults () {
        }
        
        /// <summary>
        /// Returns the static metadata shared by every LstBlockAudioDelay instance, so all
        /// instances describe the same ASN.1 layout.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockAudioDelay.preparedData);
            }
        }
        
        /// <summary>
        /// Built once, during type initialization, before the first instance exists or PreparedData
        /// is read; the field being declared after the property that reads it makes no difference
        /// for statics. If CoderFactory.getInstance() or newPreparedElementData throws here, C#
        /// reports a TypeInitializationException, and the type stays unusable for the rest of the
        /// application domain.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockAudioDelay));
    }


    /// <summary>
    /// Same wrapper shape as LstBlockAudioDelay, but it carries BlockAudioInput items under tag
    /// 119.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockAudioInput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockAudioInput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockAudioInput> val;
        
        /// <summary>
        /// SequenceOf is listed before Element here, the reverse of the class above; C# attaches
        /// both attributes the same way whichever comes first. IsSetOf = false makes this a
        /// SEQUENCE OF, where the order in which the collection enumerates its items is the order
        /// they carry.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        [org.bn.attributes.ASN1Element (Name = "LstBlockAudioInput", IsOptional = false, HasTag = true, Tag = 119, 
            TagClass = 64, HasDefaultValue = false)]
        public System.Collections.Generic.ICollection<BlockAudioInput> Value {
            // No null check: reading this before any assignment yields null.
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Parameterless, which lets code that has only the type create an instance and then assign
        /// Value.
        /// </summary>
        public LstBlockAudioInput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockAudioInput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockAudioInput));
    }


    /// <summary>
    /// Wraps BlockAudioOutput items and pairs with LstBlockAudioInput; the two lists differ in tag
    /// and element type only.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockAudioOutput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockAudioOutput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockAudioOutput> val;
        
        /// <summary>
        /// Tag 122 sits three above LstBlockAudioInput's 119. Under BER the leading identifier
        /// octet is 0x7F, made of 0x40 for the application class, 0x20 because a SEQUENCE OF is
        /// constructed, and 0x1F to signal the long form. The octet 0x7A (122) follows it.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockAudioOutput", IsOptional = false, HasTag = true, Tag = 122, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockAudioOutput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockAudioOutput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockAudioOutput.preparedData);
            }
        }
        
        /// <summary>
        /// Each wrapper keeps its own static preparedData because it is built from typeof of this
        /// exact class. Reusing another class's metadata would pair this list with the wrong tag
        /// and element type.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockAudioOutput));
    }


    /// <summary>
    /// Wrapper for a list of BlockAutoLevel items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockAutoLevel")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockAutoLevel : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Typed as the ICollection interface, so any ICollection&lt;BlockAutoLevel&gt;
        /// implementation the caller chooses can be stored.
        /// </summary>
        private System.Collections.Generic.ICollection<BlockAutoLevel> val;
        
        /// <summary>
        /// Tag 108 is the lowest tag in this file, yet it still exceeds 30, so BER writes it as the
        /// lead octet followed by the single octet 0x6C.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockAutoLevel", IsOptional = false, HasTag = true, Tag = 108, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockAutoLevel> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockAutoLevel () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockAutoLevel.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockAutoLevel));
    }


    /// <summary>
    /// Wrapper for a list of BlockAutoMixer items, tagged one above LstBlockAutoLevel.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockAutoMixer")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockAutoMixer : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockAutoMixer> val;
        
        /// <summary>
        /// Name = "" on SequenceOf leaves the individual items unnamed, while ASN1Element names the
        /// list as a whole. Tag 109 becomes the long-form octet 0x6D.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        [org.bn.attributes.ASN1Element (Name = "LstBlockAutoMixer", IsOptional = false, HasTag = true, Tag = 109, 
            TagClass = 64, HasDefaultValue = false)]
        public System.Collections.Generic.ICollection<BlockAutoMixer> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Creates an empty wrapper; Value must be assigned before the list holds anything.
        /// </summary>
        public LstBlockAutoMixer () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockAutoMixer.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockAutoMixer));
    }


    /// <summary>
    /// Wrapper for BlockCobraInput items, one of the lists tagged in the 534–544 range.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockCobraInput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockCobraInput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockCobraInput> val;
        
        /// <summary>
        /// Tag 534 does not fit in one long-form octet. Since 534 = 4 × 128 + 22, BER writes 0x84
        /// (the continuation bit plus 4) and then 0x16 (22) after the lead octet.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        [org.bn.attributes.ASN1Element (Name = "LstBlockCobraInput", IsOptional = false, HasTag = true, Tag = 534, 
            TagClass = 64, HasDefaultValue = false)]
        public System.Collections.Generic.ICollection<BlockCobraInput> Value {
            get {
                return (this.val);
            }
            // No locking is used, but reference assignment is atomic in .NET, so a concurrent
            // reader sees either the old list or the new one, never a torn value.
            set {
                this.val = value;
            }
        }
        
        public LstBlockCobraInput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockCobraInput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockCobraInput));
    }


    /// <summary>
    /// Wrapper for BlockCobraOutput items, tagged directly after LstBlockCobraInput.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockCobraOutput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockCobraOutput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockCobraOutput> val;
        
        /// <summary>
        /// Tag 535 = 4 × 128 + 23, which gives the long-form octets 0x84 0x17.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockCobraOutput", IsOptional = false, HasTag = true, Tag = 535, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockCobraOutput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockCobraOutput () {
        }
        
        /// <summary>
        /// Has nothing to initialize, because HasDefaultValue is false on the only element.
        /// </summary>
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockCobraOutput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockCobraOutput));
    }


    /// <summary>
    /// Wrapper for BlockControlInput items. It opens the run of tags 235 to 241, which this file
    /// uses only for lists whose names mention control or logic.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockControlInput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockControlInput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockControlInput> val;
        
        /// <summary>
        /// Tag 235 = 1 × 128 + 107, so the BER long form needs two octets, 0x81 0x6B.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockControlInput", IsOptional = false, HasTag = true, Tag = 235, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockControlInput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockControlInput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockControlInput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockControlInput));
    }


    /// <summary>
    /// Wrapper for BlockCrossover items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockCrossover")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockCrossover : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockCrossover> val;
        
        /// <summary>
        /// Tag 111 begins the consecutive tags 111 to 116 used by the crossover, audio delay,
        /// ducker, dynamics, equalizer and filter lists; its long-form octet is 0x6F.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockCrossover", IsOptional = false, HasTag = true, Tag = 111, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockCrossover> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockCrossover () {
        }
        
        public void initWithDefaults () {
        }
        
        /// <summary>
        /// Instance property over static data: every LstBlockCrossover returns the same metadata
        /// object, whatever its Value holds.
        /// </summary>
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockCrossover.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockCrossover));
    }


    /// <summary>
    /// Wrapper for BlockDMXControl items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockDMXControl")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockDMXControl : org.bn.coders.IASN1PreparedElement {
        /// <summary>
        /// Element type is BlockDMXControl; a value stored here is encoded only as part of this
        /// list.
        /// </summary>
        private System.Collections.Generic.ICollection<BlockDMXControl> val;
        
        /// <summary>
        /// Tag 544 is the highest tag in this file. Since 544 = 4 × 128 + 32, the long-form octets
        /// are 0x84 0x20.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockDMXControl", IsOptional = false, HasTag = true, Tag = 544, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockDMXControl> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockDMXControl () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockDMXControl.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockDMXControl));
    }


    /// <summary>
    /// Wrapper for BlockDucker items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockDucker")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockDucker : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockDucker> val;
        
        /// <summary>
        /// Tag 113 is written as the single long-form octet 0x71.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockDucker", IsOptional = false, HasTag = true, Tag = 113, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockDucker> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Does no work; the instance starts with a null list.
        /// </summary>
        public LstBlockDucker () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockDucker.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockDucker));
    }


    /// <summary>
    /// Wrapper for BlockDynamics items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockDynamics")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockDynamics : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockDynamics> val;
        
        /// <summary>
        /// Tag 114 is written as the long-form octet 0x72.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockDynamics", IsOptional = false, HasTag = true, Tag = 114, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockDynamics> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockDynamics () {
        }
        
        /// <summary>
        /// Kept empty so that code handling all prepared elements alike can call it on this type as
        /// well.
        /// </summary>
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockDynamics.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockDynamics));
    }


    /// <summary>
    /// Wrapper for BlockEqualizer items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockEqualizer")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockEqualizer : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockEqualizer> val;
        
        /// <summary>
        /// Tag 115 is written as the long-form octet 0x73.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockEqualizer", IsOptional = false, HasTag = true, Tag = 115, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockEqualizer> Value {
            // Returns whatever was last assigned, including null if the setter was given null.
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockEqualizer () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockEqualizer.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockEqualizer));
    }


    /// <summary>
    /// Wrapper for BlockFilter items, which closes the 111–116 run.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockFilter")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockFilter : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockFilter> val;
        
        /// <summary>
        /// Tag 116 is written as the long-form octet 0x74. Tag 117 does not appear in this file.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockFilter", IsOptional = false, HasTag = true, Tag = 116, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockFilter> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockFilter () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockFilter.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockFilter));
    }


    /// <summary>
    /// Wrapper for BlockFlipflop items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockFlipflop")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockFlipflop : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockFlipflop> val;
        
        /// <summary>
        /// Tag 400 = 3 × 128 + 16, so BER needs the two octets 0x83 0x10 after the lead octet.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockFlipflop", IsOptional = false, HasTag = true, Tag = 400, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockFlipflop> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockFlipflop () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockFlipflop.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockFlipflop));
    }


    /// <summary>
    /// Wrapper for BlockGenerator items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockGenerator")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockGenerator : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockGenerator> val;
        
        /// <summary>
        /// Attributes are again listed SequenceOf first. Tag 118 is written as the long-form octet
        /// 0x76.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        [org.bn.attributes.ASN1Element (Name = "LstBlockGenerator", IsOptional = false, HasTag = true, Tag = 118, 
            TagClass = 64, HasDefaultValue = false)]
        public System.Collections.Generic.ICollection<BlockGenerator> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockGenerator () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockGenerator.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockGenerator));
    }


    /// <summary>
    /// Wrapper for BlockHardwareAudioInput items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockHardwareAudioInput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockHardwareAudioInput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockHardwareAudioInput> val;
        
        /// <summary>
        /// Tag 126 is written as the long-form octet 0x7E.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockHardwareAudioInput", IsOptional = false, HasTag = true, Tag = 126, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockHardwareAudioInput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockHardwareAudioInput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockHardwareAudioInput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockHardwareAudioInput));
    }


    /// <summary>
    /// Wrapper for BlockHardwareAudioOutput items, tagged just after the hardware audio inputs.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockHardwareAudioOutput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockHardwareAudioOutput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockHardwareAudioOutput> val;
        
        /// <summary>
        /// Tag 127 is the largest number that still fits in a single long-form octet, 0x7F, the
        /// same byte as the lead octet. Tag 128 would already need two octets, 0x81 0x00.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockHardwareAudioOutput", IsOptional = false, HasTag = true, Tag = 127, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockHardwareAudioOutput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockHardwareAudioOutput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockHardwareAudioOutput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockHardwareAudioOutput));
    }


    /// <summary>
    /// Wrapper for BlockHardwareControlInput items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockHardwareControlInput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockHardwareControlInput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockHardwareControlInput> val;
        
        /// <summary>
        /// Tag 236 = 1 × 128 + 108, which gives 0x81 0x6C; the element type's name does not affect
        /// the bytes.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        [org.bn.attributes.ASN1Element (Name = "LstBlockHardwareControlInput", IsOptional = false, HasTag = true, Tag = 236, 
            TagClass = 64, HasDefaultValue = false)]
        public System.Collections.Generic.ICollection<BlockHardwareControlInput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockHardwareControlInput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockHardwareControlInput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockHardwareControlInput));
    }


    /// <summary>
    /// Wrapper for BlockHardwareLogicInput items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockHardwareLogicInput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockHardwareLogicInput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockHardwareLogicInput> val;
        
        /// <summary>
        /// Tag 237 gives the long-form octets 0x81 0x6D.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockHardwareLogicInput", IsOptional = false, HasTag = true, Tag = 237, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockHardwareLogicInput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockHardwareLogicInput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockHardwareLogicInput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockHardwareLogicInput));
    }


    /// <summary>
    /// Wrapper for BlockHardwareLogicOutput items. Its tag lies outside the 235–241 run that holds
    /// the other logic lists.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockHardwareLogicOutput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockHardwareLogicOutput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockHardwareLogicOutput> val;
        
        /// <summary>
        /// Tag 261 = 2 × 128 + 5, which gives the long-form octets 0x82 0x05.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockHardwareLogicOutput", IsOptional = false, HasTag = true, Tag = 261, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockHardwareLogicOutput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockHardwareLogicOutput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockHardwareLogicOutput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockHardwareLogicOutput));
    }


    /// <summary>
    /// Wrapper for BlockHardwareNetworkAudioInput items, which shares the 534–537 range with the
    /// two lists above that carry the same middle word in their names.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockHardwareNetworkAudioInput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockHardwareNetworkAudioInput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockHardwareNetworkAudioInput> val;
        
        /// <summary>
        /// Tag 536 = 4 × 128 + 24, which gives 0x84 0x18.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockHardwareNetworkAudioInput", IsOptional = false, HasTag = true, Tag = 536, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockHardwareNetworkAudioInput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockHardwareNetworkAudioInput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockHardwareNetworkAudioInput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockHardwareNetworkAudioInput));
    }


    /// <summary>
    /// Wrapper for BlockHardwareNetworkAudioOutput items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockHardwareNetworkAudioOutput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockHardwareNetworkAudioOutput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockHardwareNetworkAudioOutput> val;
        
        /// <summary>
        /// Tag 537 gives 0x84 0x19, one past the network audio inputs.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockHardwareNetworkAudioOutput", IsOptional = false, HasTag = true, Tag = 537, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockHardwareNetworkAudioOutput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockHardwareNetworkAudioOutput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockHardwareNetworkAudioOutput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockHardwareNetworkAudioOutput));
    }


    /// <summary>
    /// Wrapper for BlockLevel items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockLevel")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockLevel : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockLevel> val;
        
        /// <summary>
        /// Tag 120 is written as the long-form octet 0x78.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockLevel", IsOptional = false, HasTag = true, Tag = 120, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockLevel> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockLevel () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockLevel.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockLevel));
    }


    /// <summary>
    /// Wrapper for BlockLevelToLogic items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockLevelToLogic")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockLevelToLogic : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockLevelToLogic> val;
        
        /// <summary>
        /// Tag 240 = 1 × 128 + 112, which gives 0x81 0x70.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockLevelToLogic", IsOptional = false, HasTag = true, Tag = 240, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockLevelToLogic> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockLevelToLogic () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockLevelToLogic.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockLevelToLogic));
    }


    /// <summary>
    /// Wrapper for BlockLogicDelay items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockLogicDelay")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockLogicDelay : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockLogicDelay> val;
        
        /// <summary>
        /// Tag 238 gives the long-form octets 0x81 0x6E.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockLogicDelay", IsOptional = false, HasTag = true, Tag = 238, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockLogicDelay> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockLogicDelay () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockLogicDelay.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockLogicDelay));
    }


    /// <summary>
    /// Wrapper for BlockLogicFunction items, tagged near LstBlockFlipflop rather than in the
    /// 235–241 run.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockLogicFunction")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockLogicFunction : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockLogicFunction> val;
        
        /// <summary>
        /// Tag 403 = 3 × 128 + 19, which gives 0x83 0x13.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockLogicFunction", IsOptional = false, HasTag = true, Tag = 403, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockLogicFunction> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockLogicFunction () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockLogicFunction.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockLogicFunction));
    }


    /// <summary>
    /// Wrapper for BlockLogicInput items.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockLogicInput")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockLogicInput : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockLogicInput> val;
        
        /// <summary>
        /// Tag 239 gives the long-form octets 0x81 0x6F.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockLogicInput", IsOptional = false, HasTag = true, Tag = 239, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockLogicInput> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockLogicInput () {
        }
        
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockLogicInput.preparedData);
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockLogicInput));
    }


    /// <summary>
    /// Wrapper for BlockLogicNegator items, the last class in this file.
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "LstBlockLogicNegator")]
    [org.bn.attributes.ASN1PreparedElement ()]
    public class LstBlockLogicNegator : org.bn.coders.IASN1PreparedElement {
        private System.Collections.Generic.ICollection<BlockLogicNegator> val;
        
        /// <summary>
        /// Tag 241 ends the 235–241 run and is written as 0x81 0x71 after the lead octet.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name = "LstBlockLogicNegator", IsOptional = false, HasTag = true, Tag = 241, 
            TagClass = 64, HasDefaultValue = false)]
        [org.bn.attributes.ASN1SequenceOf (Name = "", IsSetOf = false)]
        public System.Collections.Generic.ICollection<BlockLogicNegator> Value {
            get {
                return (this.val);
            }
            set {
                this.val = value;
            }
        }
        
        public LstBlockLogicNegator () {
        }
        
        /// <summary>
        /// Like every initWithDefaults in this file, it changes nothing, so Value keeps its current
        /// reference.
        /// </summary>
        public void initWithDefaults () {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return (LstBlockLogicNegator.preparedData);
            }
        }
        
        /// <summary>
        /// Built at type initialization like the others. The first use of LstBlockLogicNegator
        /// therefore triggers the CoderFactory call for this type alone, not for its neighbours.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance ().newPreparedElementData (typeof(LstBlockLogicNegator));
    }
}
