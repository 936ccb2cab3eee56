/*
 * Declares ASN.1 list types for the BinaryNotes (org.bn) coder. Most outer classes box a single
 * Value that is a SEQUENCE OF some element type, under its own APPLICATION-class tag.
 * LstBypassValue instead boxes one two-field SEQUENCE. Each class builds its coder metadata once
 * per type from its attributes, stores it in a static field and exposes it through PreparedData
 * for encoding and decoding. A new instance holds null in Value, and initWithDefaults leaves it
 * that way, so callers must assign a collection before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.types;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Boxes the list so that it carries its own tag (238) in place of the universal SEQUENCE OF
    /// tag. TagClass 64 is 0x40, the APPLICATION class bits of an X.690 identifier octet; every
    /// list in this document uses that class.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockLogicDelay")]
    public class LstBlockLogicDelay : IASN1PreparedElement {
        
        /// <summary>
        /// Backing field. It stays null until Value is set, because neither the constructor nor
        /// initWithDefaults assigns it.
        /// </summary>
        private ICollection<BlockLogicDelay> val;
        
        /// <summary>
        /// IsSetOf = false makes this an ordered SEQUENCE OF rather than a SET OF, so element order
        /// is meaningful. Under BER, APPLICATION (0x40) plus constructed (0x20) plus the escape
        /// 0x1F gives 0x7F, because tag 238 is above 30. Then 238 = 1*128 + 110 is written as 0x81
        /// 0x6E.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicDelay", IsOptional = false, HasTag = true, Tag = 238, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockLogicDelay> Value {
            get {
                return this.val;
            }
            // Stores the caller's collection reference as is, so later changes to that collection
            // show up in whatever is encoded afterwards.
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Empty because no element has a default value; Value is left untouched.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Runs once, in the static initializer, and reads the attributes on this class and on
        /// Value. Every instance shares the result, so attribute changes take effect only through
        /// this cached object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicDelay));
        
        /// <summary>
        /// Returns the shared per-type metadata and never builds a new one per instance.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockLogicFunction under APPLICATION tag 403.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockLogicFunction")]
    public class LstBlockLogicFunction : IASN1PreparedElement {
        
        private ICollection<BlockLogicFunction> val;
        
        /// <summary>
        /// Worked example: 403 = 3*128 + 19, so the BER identifier is 0x7F 0x83 0x13. Any tag from
        /// 128 to 16383 takes two octets after 0x7F, while tags from 31 to 127 take one.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicFunction", IsOptional = false, HasTag = true, Tag = 403, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockLogicFunction> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Nothing to initialise; Value remains null on a fresh instance.
        /// </summary>
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicFunction));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockLogicInput under APPLICATION tag 239. That tag is what a decoder
    /// matches to recognise this list, so it must agree with the peer's schema.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockLogicInput")]
    public class LstBlockLogicInput : IASN1PreparedElement {
        
        private ICollection<BlockLogicInput> val;
        
        /// <summary>
        /// IsOptional = false: the list is required wherever this type appears. An empty collection
        /// is a valid SEQUENCE OF with zero elements.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicInput", IsOptional = false, HasTag = true, Tag = 239, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockLogicInput> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicInput));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockLogicNegator under APPLICATION tag 241.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockLogicNegator")]
    public class LstBlockLogicNegator : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned; the setter keeps the reference without copying.
        /// </summary>
        private ICollection<BlockLogicNegator> val;
        
        /// <summary>
        /// Under BER, tag 241 = 1*128 + 113 follows 0x7F as 0x81 0x71.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicNegator", IsOptional = false, HasTag = true, Tag = 241, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockLogicNegator> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicNegator));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockLogicOutput under APPLICATION tag 242. It has the same shape as the
    /// other block lists, so only the element type and the tag tell it apart.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockLogicOutput")]
    public class LstBlockLogicOutput : IASN1PreparedElement {
        
        private ICollection<BlockLogicOutput> val;
        
        /// <summary>
        /// Name = "" on ASN1SequenceOf leaves the inner element unnamed; the list itself is named
        /// by ASN1Element.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicOutput", IsOptional = false, HasTag = true, Tag = 242, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockLogicOutput> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicOutput));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockLogicPreset under APPLICATION tag 243.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockLogicPreset")]
    public class LstBlockLogicPreset : IASN1PreparedElement {
        
        private ICollection<BlockLogicPreset> val;
        
        /// <summary>
        /// Tag 243 = 1*128 + 115, so the BER identifier is 0x7F 0x81 0x73.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicPreset", IsOptional = false, HasTag = true, Tag = 243, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockLogicPreset> Value {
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
        /// Metadata for LstBlockLogicPreset only. Each class passes its own typeof, and copying
        /// this line between classes without changing the type would pair one class with another's
        /// metadata.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicPreset));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockLogicScheduler under APPLICATION tag 244.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockLogicScheduler")]
    public class LstBlockLogicScheduler : IASN1PreparedElement {
        
        private ICollection<BlockLogicScheduler> val;
        
        /// <summary>
        /// HasDefaultValue = false, so the coder has no value to substitute when Value is absent.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicScheduler", IsOptional = false, HasTag = true, Tag = 244, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockLogicScheduler> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicScheduler));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockLogicToSerial under APPLICATION tag 245.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockLogicToSerial")]
    public class LstBlockLogicToSerial : IASN1PreparedElement {
        
        private ICollection<BlockLogicToSerial> val;
        
        /// <summary>
        /// Tag 245 = 1*128 + 117 gives the BER identifier 0x7F 0x81 0x75.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockLogicToSerial", IsOptional = false, HasTag = true, Tag = 245, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockLogicToSerial> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicToSerial));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockMixer under APPLICATION tag 121.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockMixer")]
    public class LstBlockMixer : IASN1PreparedElement {
        
        private ICollection<BlockMixer> val;
        
        /// <summary>
        /// Tag 121 is below 128, so under BER the identifier is only two octets: 0x7F then 0x79.
        /// That is one octet shorter than the lists tagged 128 or higher.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockMixer", IsOptional = false, HasTag = true, Tag = 121, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockMixer> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockMixer));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockNetworkInterface under APPLICATION tag 489.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockNetworkInterface")]
    public class LstBlockNetworkInterface : IASN1PreparedElement {
        
        private ICollection<BlockNetworkInterface> val;
        
        /// <summary>
        /// Tag 489 = 3*128 + 105, written under BER as 0x7F 0x83 0x69.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockNetworkInterface", IsOptional = false, HasTag = true, Tag = 489, TagClass = 64, HasDefaultValue = 
            false)]
        public ICollection<BlockNetworkInterface> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockNetworkInterface));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockReverb under APPLICATION tag 452.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockReverb")]
    public class LstBlockReverb : IASN1PreparedElement {
        
        private ICollection<BlockReverb> val;
        
        /// <summary>
        /// Tag 452 = 3*128 + 68 gives the BER identifier 0x7F 0x83 0x44.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockReverb", IsOptional = false, HasTag = true, Tag = 452, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockReverb> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockReverb));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockRS232Input under APPLICATION tag 246.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockRS232Input")]
    public class LstBlockRS232Input : IASN1PreparedElement {
        
        private ICollection<BlockRS232Input> val;
        
        /// <summary>
        /// Tag 246 = 1*128 + 118, written under BER as 0x7F 0x81 0x76.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS232Input", IsOptional = false, HasTag = true, Tag = 246, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockRS232Input> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Input));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockRS232Interface under APPLICATION tag 487. Its tag differs from
    /// LstBlockRS232Input and LstBlockRS232Output, so the three lists are decoded apart.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockRS232Interface")]
    public class LstBlockRS232Interface : IASN1PreparedElement {
        
        private ICollection<BlockRS232Interface> val;
        
        /// <summary>
        /// Tag 487 = 3*128 + 103 gives the BER identifier 0x7F 0x83 0x67.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS232Interface", IsOptional = false, HasTag = true, Tag = 487, TagClass = 64, HasDefaultValue = 
            false)]
        public ICollection<BlockRS232Interface> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Interface));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockRS232Output under APPLICATION tag 247.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockRS232Output")]
    public class LstBlockRS232Output : IASN1PreparedElement {
        
        private ICollection<BlockRS232Output> val;
        
        /// <summary>
        /// Tag 247 = 1*128 + 119 gives 0x7F 0x81 0x77 under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS232Output", IsOptional = false, HasTag = true, Tag = 247, TagClass = 64, HasDefaultValue = 
            false)]
        public ICollection<BlockRS232Output> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS232Output));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockRS485Input under APPLICATION tag 248.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockRS485Input")]
    public class LstBlockRS485Input : IASN1PreparedElement {
        
        private ICollection<BlockRS485Input> val;
        
        /// <summary>
        /// Tag 248 = 1*128 + 120 gives 0x7F 0x81 0x78 under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS485Input", IsOptional = false, HasTag = true, Tag = 248, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockRS485Input> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Input));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockRS485Interface under APPLICATION tag 488.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockRS485Interface")]
    public class LstBlockRS485Interface : IASN1PreparedElement {
        
        private ICollection<BlockRS485Interface> val;
        
        /// <summary>
        /// Tag 488 = 3*128 + 104 gives 0x7F 0x83 0x68 under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS485Interface", IsOptional = false, HasTag = true, Tag = 488, TagClass = 64, HasDefaultValue = 
            false)]
        public ICollection<BlockRS485Interface> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Interface));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockRS485Output under APPLICATION tag 249.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockRS485Output")]
    public class LstBlockRS485Output : IASN1PreparedElement {
        
        private ICollection<BlockRS485Output> val;
        
        /// <summary>
        /// Tag 249 = 1*128 + 121 gives 0x7F 0x81 0x79 under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockRS485Output", IsOptional = false, HasTag = true, Tag = 249, TagClass = 64, HasDefaultValue = 
            false)]
        public ICollection<BlockRS485Output> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockRS485Output));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockSerialToLogic under APPLICATION tag 251.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockSerialToLogic")]
    public class LstBlockSerialToLogic : IASN1PreparedElement {
        
        private ICollection<BlockSerialToLogic> val;
        
        /// <summary>
        /// Tag 251 = 1*128 + 123 gives 0x7F 0x81 0x7B under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockSerialToLogic", IsOptional = false, HasTag = true, Tag = 251, TagClass = 64, HasDefaultValue = 
            false)]
        public ICollection<BlockSerialToLogic> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockSerialToLogic));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockStereoSubtractor under APPLICATION tag 124.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockStereoSubtractor")]
    public class LstBlockStereoSubtractor : IASN1PreparedElement {
        
        private ICollection<BlockStereoSubtractor> val;
        
        /// <summary>
        /// Tag 124 is below 128, so one octet 0x7C follows 0x7F under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockStereoSubtractor", IsOptional = false, HasTag = true, Tag = 124, TagClass = 64, HasDefaultValue = 
            false)]
        public ICollection<BlockStereoSubtractor> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockStereoSubtractor));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockTCPInput under APPLICATION tag 253.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockTCPInput")]
    public class LstBlockTCPInput : IASN1PreparedElement {
        
        private ICollection<BlockTCPInput> val;
        
        /// <summary>
        /// Tag 253 = 1*128 + 125 gives 0x7F 0x81 0x7D under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockTCPInput", IsOptional = false, HasTag = true, Tag = 253, TagClass = 64, HasDefaultValue = 
            false)]
        public ICollection<BlockTCPInput> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPInput));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockTCPOutput under APPLICATION tag 252.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockTCPOutput")]
    public class LstBlockTCPOutput : IASN1PreparedElement {
        
        private ICollection<BlockTCPOutput> val;
        
        /// <summary>
        /// Tag 252 = 1*128 + 124 gives 0x7F 0x81 0x7C under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockTCPOutput", IsOptional = false, HasTag = true, Tag = 252, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockTCPOutput> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockTCPOutput));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of BlockVUMeter under APPLICATION tag 125.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBlockVUMeter")]
    public class LstBlockVUMeter : IASN1PreparedElement {
        
        private ICollection<BlockVUMeter> val;
        
        /// <summary>
        /// Tag 125 is below 128, so under BER the identifier is 0x7F 0x7D.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBlockVUMeter", IsOptional = false, HasTag = true, Tag = 125, TagClass = 64, HasDefaultValue = false)]
        public ICollection<BlockVUMeter> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockVUMeter));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list whose elements are LstBypassValue, a boxed type defined just below. Each
    /// element therefore carries that type's own tag 314 inside this list's tag 208.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBypass")]
    public class LstBypass : IASN1PreparedElement {
        
        /// <summary>
        /// Null until assigned. The reference is kept, so the caller owns the collection and its
        /// LstBypassValue items.
        /// </summary>
        private ICollection<LstBypassValue> val;
        
        /// <summary>
        /// Tag 208 = 1*128 + 80 gives 0x7F 0x81 0x50 under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstBypass", IsOptional = false, HasTag = true, Tag = 208, TagClass = 64, HasDefaultValue = false)]
        public ICollection<LstBypassValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypass));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Boxes a single index/value pair under APPLICATION tag 314. It exists so each pair in
    /// LstBypass is tagged; unlike the list classes, Value here is one sequence, not a collection.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstBypassValue")]
    public class LstBypassValue : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the pair; null until Value is set.
        /// </summary>
        private LstBypassValueSequenceType val;
        
        /// <summary>
        /// There is no ASN1SequenceOf here because the boxed value is a single SEQUENCE. Tag 314 =
        /// 2*128 + 58 gives 0x7F 0x82 0x3A under BER.
        /// </summary>
        [ASN1Element(Name = "LstBypassValue", IsOptional = false, HasTag = true, Tag = 314, TagClass = 64, HasDefaultValue = false)]
        public LstBypassValueSequenceType Value {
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
        /// Metadata for the box only; the nested sequence builds its own metadata separately.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValue));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The SEQUENCE inside each LstBypassValue. IsSet = false makes it an ordered SEQUENCE, not
        /// a SET.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name = "LstBypassValue", IsSet = false)]
        public class LstBypassValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Null until set, yet required: IsOptional = false on Index.
            /// </summary>
            private Index1 index_;
            
            /// <summary>
            /// Null until set, yet required: IsOptional = false on Value.
            /// </summary>
            private Bypass value_;
            
            /// <summary>
            /// HasTag = false adds no tag here, so index is encoded with whatever tag Index1 itself
            /// carries.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            
            /// <summary>
            /// Also untagged, so value uses the tag of Bypass. This property shares its name with
            /// the outer LstBypassValue.Value but belongs to the nested sequence.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Bypass Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Neither field has a default; both stay null until assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            /// <summary>
            /// Built once for the nested type, apart from the outer box's metadata, and shared by
            /// all its instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValueSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Ordered list of CobraSubFormatValue under APPLICATION tag 572.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstCobraSubFormat")]
    public class LstCobraSubFormat : IASN1PreparedElement {
        
        private ICollection<CobraSubFormatValue> val;
        
        /// <summary>
        /// Tag 572 = 4*128 + 60 gives 0x7F 0x84 0x3C under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstCobraSubFormat", IsOptional = false, HasTag = true, Tag = 572, TagClass = 64, HasDefaultValue = 
            false)]
        public ICollection<CobraSubFormatValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubFormat));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of CobraSubMapValue under APPLICATION tag 570.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstCobraSubMap")]
    public class LstCobraSubMap : IASN1PreparedElement {
        
        private ICollection<CobraSubMapValue> val;
        
        /// <summary>
        /// Tag 570 = 4*128 + 58 gives 0x7F 0x84 0x3A under BER.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstCobraSubMap", IsOptional = false, HasTag = true, Tag = 570, TagClass = 64, HasDefaultValue = false)]
        public ICollection<CobraSubMapValue> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstCobraSubMap));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of PortStruct under APPLICATION tag 36. LstControlSource holds the same element
    /// type, so this tag alone tells a decoder which of the two lists it is reading.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstControlSink")]
    public class LstControlSink : IASN1PreparedElement {
        
        private ICollection<PortStruct> val;
        
        /// <summary>
        /// Tag 36 is above 30 but below 128, so under BER the identifier is 0x7F 0x24.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstControlSink", IsOptional = false, HasTag = true, Tag = 36, TagClass = 64, HasDefaultValue = false)]
        public ICollection<PortStruct> Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSink));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Ordered list of PortStruct under APPLICATION tag 35. Swapping the tags with LstControlSink
    /// would make sinks and sources decode as each other.
    /// </summary>
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name = "LstControlSource")]
    public class LstControlSource : IASN1PreparedElement {
        
        private ICollection<PortStruct> val;
        
        /// <summary>
        /// Tag 35 gives the BER identifier 0x7F 0x23, one less in its last octet than
        /// LstControlSink's 0x7F 0x24.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        [ASN1Element(Name = "LstControlSource", IsOptional = false, HasTag = true, Tag = 35, TagClass = 64, HasDefaultValue = false)]
        public ICollection<PortStruct> Value {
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
        /// Metadata for LstControlSource. It is built separately from LstControlSink's even though
        /// both lists hold PortStruct, because the tags differ.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstControlSource));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
}
