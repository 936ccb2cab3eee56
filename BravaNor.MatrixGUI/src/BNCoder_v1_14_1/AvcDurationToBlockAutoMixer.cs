/*
 * Declares ASN.1 mapping classes for the org.bn coder library. Each class carries only attributes,
 * which a coder reads by reflection to encode or decode it; none of the classes holds logic of its
 * own. The top-level classes are boxed types that place one value under an application-class tag:
 * the Avc types box an INTEGER, the mask and parameter types box an OCTET STRING or another boxed
 * type, and each Block type boxes a nested SEQUENCE class made of other element types. Every class
 * builds its reflected metadata once in a static field through CoderFactory and returns it from
 * PreparedData, so the attributes are not read again on each call. No element is optional and none
 * has a default, so every Value and every sequence component is expected to be set before
 * encoding; nothing here fills them in.
 */
using org.bn.attributes;
using org.bn.types;
using org.bn.coders;
using org.bn;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 
{
    /// <summary>
    /// Boxes a 64-bit signed INTEGER under application tag 583. The other Avc classes below have
    /// exactly this shape and differ only in name and tag number. Their tags run from 582 to 589,
    /// and each number is used once.
    /// </summary>
    [ASN1BoxedType(Name = "AvcDuration")]
    [ASN1PreparedElement]
    public class AvcDuration : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 583 is above 30, so BER writes it in the high-tag-number form after the leading
        /// identifier octet. Since 583 = 4 × 128 + 71, the base-128 octets are 0x84 0x47, and the
        /// first one has its continuation bit set.
        /// </summary>
        [ASN1Element(Name = "AvcDuration", IsOptional = false, HasTag = true, Tag = 583, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        /// <summary>
        /// Built once when the type is first used and shared by every instance. The coder reads
        /// element names, tags and kinds from it, so it does not have to reflect on the class for
        /// each encode or decode.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcDuration));
        /// <summary>
        /// Starts at 0, so an instance whose Value was never set encodes the integer 0. Under BER,
        /// 0 takes one content octet (0x00), 300 takes two (0x01 0x2C), and -1 takes one (0xFF),
        /// because integers use the fewest two's-complement octets.
        /// </summary>
        private long val;
        /// <summary>
        /// The public parameterless constructor lets the coder create an empty instance and then
        /// fill Value while decoding.
        /// </summary>
        public AvcDuration()
        {
        }
        /// <summary>
        /// Empty because Value declares no default (HasDefaultValue = false). Calling it leaves
        /// whatever value is already stored unchanged.
        /// </summary>
        public void initWithDefaults() {
        }
        /// <summary>
        /// Returns the static metadata, so every instance of this type gives back the same object.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    [ASN1BoxedType(Name = "AvcFadetime")]
    [ASN1PreparedElement]
    public class AvcFadetime : IASN1PreparedElement
    {
        /// <summary>
        /// Same layout as AvcDuration, with tag 587. Application tags in use must stay unique; if
        /// two elements shared a tag, a decoder reading the identifier octets could not tell them
        /// apart.
        /// </summary>
        [ASN1Element(Name = "AvcFadetime", IsOptional = false, HasTag = true, Tag = 587, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcFadetime));
        private long val;
        public AvcFadetime()
        {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    [ASN1BoxedType(Name = "AvcGainMax")]
    [ASN1PreparedElement]
    public class AvcGainMax : IASN1PreparedElement
    {
        /// <summary>
        /// The value is a plain long with no constraint attribute, so this class accepts any 64-bit
        /// signed number under tag 585. It does not limit the value to a range.
        /// </summary>
        [ASN1Element(Name = "AvcGainMax", IsOptional = false, HasTag = true, Tag = 585, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGainMax));
        private long val;
        public AvcGainMax()
        {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    [ASN1BoxedType(Name = "AvcGainMin")]
    [ASN1PreparedElement]
    public class AvcGainMin : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 586. Like AvcGainMax it is coded on its own, so nothing here checks that the minimum
        /// stays at or below the maximum.
        /// </summary>
        [ASN1Element(Name = "AvcGainMin", IsOptional = false, HasTag = true, Tag = 586, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGainMin));
        private long val;
        public AvcGainMin()
        {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    [ASN1BoxedType(Name = "AvcGapLevelMeasured")]
    [ASN1PreparedElement]
    public class AvcGapLevelMeasured : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 589 is the highest in the Avc group. It uses the same two-octet tag-number form as
        /// 583: 589 = 4 × 128 + 77, giving 0x84 0x4D.
        /// </summary>
        [ASN1Element(Name = "AvcGapLevelMeasured", IsOptional = false, HasTag = true, Tag = 589, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGapLevelMeasured));
        private long val;
        public AvcGapLevelMeasured()
        {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    [ASN1BoxedType(Name = "AvcGapLevelRef")]
    [ASN1PreparedElement]
    public class AvcGapLevelRef : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 588 (4 × 128 + 76, octets 0x84 0x4C). The setter only assigns the field and raises
        /// no notification, so code holding this object sees a new value only when it reads Value
        /// again.
        /// </summary>
        [ASN1Element(Name = "AvcGapLevelRef", IsOptional = false, HasTag = true, Tag = 588, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcGapLevelRef));
        private long val;
        public AvcGapLevelRef()
        {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    [ASN1BoxedType(Name = "AvcRatio")]
    [ASN1PreparedElement]
    public class AvcRatio : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 584 (octets 0x84 0x48). Like the other Avc values it is stored and coded as a whole
        /// integer; this class applies no scaling.
        /// </summary>
        [ASN1Element(Name = "AvcRatio", IsOptional = false, HasTag = true, Tag = 584, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcRatio));
        private long val;
        public AvcRatio()
        {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    [ASN1BoxedType(Name = "AvcThreshold")]
    [ASN1PreparedElement]
    public class AvcThreshold : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 582 is the lowest in the Avc group: 4 × 128 + 70 gives octets 0x84 0x46.
        /// </summary>
        [ASN1Element(Name = "AvcThreshold", IsOptional = false, HasTag = true, Tag = 582, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AvcThreshold));
        private long val;
        public AvcThreshold()
        {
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
    /// Boxes an OCTET STRING under tag 498. Since 498 = 3 × 128 + 114, the tag-number octets are
    /// 0x83 0x72. The bytes are opaque at this layer, and no length constraint is declared.
    /// </summary>
    [ASN1BoxedType(Name = "BinaryIntParameters")]
    [ASN1PreparedElement]
    public class BinaryIntParameters : IASN1PreparedElement
    {
        [ASN1Element(Name = "BinaryIntParameters", IsOptional = false, HasTag = true, Tag = 498, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1OctetString(Name = "")]
        public byte[] Value
        {
            get { return val; }
            // Stores the caller's array reference without copying it. Later changes to that same
            // array show up in the next encoding of this object.
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParameters));
        /// <summary>
        /// Null until set. An empty array is a different value from null and encodes as an OCTET
        /// STRING of length zero.
        /// </summary>
        private byte[] val;
        public BinaryIntParameters()
        {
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
    /// Boxes a BinaryIntParameters object instead of raw bytes, so its payload is described by that
    /// class's own metadata. For that reason the element below carries no ASN1OctetString
    /// attribute.
    /// </summary>
    [ASN1BoxedType(Name = "BinaryIntParametersIgnoreValues")]
    [ASN1PreparedElement]
    public class BinaryIntParametersIgnoreValues : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 511 is 3 × 128 + 127, giving octets 0x83 0x7F. The second octet holds 127, the
        /// largest value a single base-128 octet can carry.
        /// </summary>
        [ASN1Element(Name = "BinaryIntParametersIgnoreValues", IsOptional = false, HasTag = true, Tag = 511, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BinaryIntParameters Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParametersIgnoreValues));
        /// <summary>
        /// Holds the inner wrapper object. Assigning a new BinaryIntParameters whose own Value is
        /// null still leaves this field non-null, so the two levels have to be filled separately.
        /// </summary>
        private BinaryIntParameters val;
        public BinaryIntParametersIgnoreValues()
        {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    [ASN1BoxedType(Name = "BinBlockValueMask")]
    [ASN1PreparedElement]
    public class BinBlockValueMask : IASN1PreparedElement
    {
        /// <summary>
        /// Same shape as BinaryIntParameters, with tag 507 (0x83 0x7B). The mask bytes are passed
        /// through as they are, with no length or bit-count check.
        /// </summary>
        [ASN1Element(Name = "BinBlockValueMask", IsOptional = false, HasTag = true, Tag = 507, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1OctetString(Name = "")]
        public byte[] Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinBlockValueMask));
        private byte[] val;
        public BinBlockValueMask()
        {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }

    [ASN1BoxedType(Name = "BinLinkValueMask")]
    [ASN1PreparedElement]
    public class BinLinkValueMask : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 508 (0x83 0x7C), right after BinBlockValueMask. As with that class, the setter keeps
        /// the caller's array by reference.
        /// </summary>
        [ASN1Element(Name = "BinLinkValueMask", IsOptional = false, HasTag = true, Tag = 508, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1OctetString(Name = "")]
        public byte[] Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinLinkValueMask));
        private byte[] val;
        public BinLinkValueMask()
        {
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
    /// Unlike the scalar boxes, the Block classes declare no constructor and rely on the implicit
    /// public parameterless one. Value stays null until a BlockAudioDelaySequenceType is assigned.
    /// </summary>
    [ASN1BoxedType(Name = "BlockAudioDelay")]
	[ASN1PreparedElement]
    public class BlockAudioDelay : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 94 is above 30 but not above 127, so it fits one base-128 octet (0x5E) after the
        /// identifier octet.
        /// </summary>
        [ASN1Element(Name = "BlockAudioDelay", IsOptional = false, HasTag = true, Tag = 94, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockAudioDelaySequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelay));

        private BlockAudioDelaySequenceType val;

        /// <summary>
        /// Does not create the nested sequence, so Value is still null after this call.
        /// </summary>
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// An ordered SEQUENCE (IsSet = false) of five mandatory components. ASN.1 encodes SEQUENCE
        /// components in a fixed order, so reordering these properties may change the layout on the
        /// wire.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence( Name = "BlockAudioDelay", IsSet = false )]
        public class BlockAudioDelaySequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// HasTag = false means the component adds no context tag of its own. It is identified
            /// by whatever tag its own type declares, here CommonBlockProperties.
            /// </summary>
            [ASN1Element(Name = "commonProperties", IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }
            [ASN1Element(Name = "delay", IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Delay Delay
            {
                get { return delay_; }
                set { delay_ = value; }
            }
            [ASN1Element(Name = "upsamplingFactor", IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public UpsamplingFactor UpsamplingFactor
            {
                get { return upsamplingFactor_; }
                set { upsamplingFactor_ = value; }
            }
            [ASN1Element(Name = "filterLength", IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public FilterLength FilterLength
            {
                get { return filterLength_; }
                set { filterLength_ = value; }
            }
            [ASN1Element(Name = "bypass", IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Bypass Bypass
            {
                get { return bypass_; }
                set { bypass_ = value; }
            }
            /// <summary>
            /// No component declares a default, so this leaves all five component fields null.
            /// </summary>
            public void initWithDefaults() {
            }
            /// <summary>
            /// The nested type keeps metadata separate from BlockAudioDelay's. The coder treats the
            /// application-tagged box and the sequence body as two elements, each with its own
            /// description.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioDelaySequenceType));
            private CommonBlockProperties commonProperties_;
            private Delay delay_;
            private UpsamplingFactor upsamplingFactor_;
            private FilterLength filterLength_;
            private Bypass bypass_;
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
		}
    }

    [ASN1BoxedType(Name = "BlockAudioInput")]
	[ASN1PreparedElement]
    public class BlockAudioInput : IASN1PreparedElement
    {
        /// <summary>
        /// Boxes the input block's sequence under tag 100, which fits one tag-number octet (0x64).
        /// </summary>
        [ASN1Element(Name = "BlockAudioInput", IsOptional = false, HasTag = true, Tag = 100, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockAudioInputSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInput));

        private BlockAudioInputSequenceType val;

        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Five mandatory components in a fixed order, starting with the shared
        /// CommonBlockProperties, like every Block sequence in this file.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockAudioInput", IsSet = false)]
        public class BlockAudioInputSequenceType : IASN1PreparedElement {
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }
            [ASN1Element(Name = "micLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MicLine MicLine
            {
                get { return micLine_; }
                set { micLine_ = value; }
            }
            [ASN1Element(Name = "phantomPower", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public PhantomPower PhantomPower
            {
                get { return phantomPower_; }
                set { phantomPower_ = value; }
            }
            /// <summary>
            /// Both gains are mandatory, so every encoding carries GainMic and GainLine whatever
            /// MicLine holds. This class does not link one to the other.
            /// </summary>
            [ASN1Element(Name = "gainMic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainMic GainMic
            {
                get { return gainMic_; }
                set { gainMic_ = value; }
            }
            [ASN1Element(Name = "gainLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainLine GainLine
            {
                get { return gainLine_; }
                set { gainLine_ = value; }
            }
            /// <summary>
            /// Leaves all five components null, because none of them has a default value.
            /// </summary>
            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioInputSequenceType));
            private CommonBlockProperties commonProperties_;
            private MicLine micLine_;
            private PhantomPower phantomPower_;
            private GainMic gainMic_;
            private GainLine gainLine_;
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    [ASN1BoxedType(Name = "BlockAudioOutput")]
	[ASN1PreparedElement]
    public class BlockAudioOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 103 (one tag-number octet, 0x67). The box around the three-component output
        /// sequence.
        /// </summary>
        [ASN1Element(Name = "BlockAudioOutput", IsOptional = false, HasTag = true, Tag = 103, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockAudioOutputSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutput));

        private BlockAudioOutputSequenceType val;

        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockAudioOutput", IsSet = false)]
        public class BlockAudioOutputSequenceType : IASN1PreparedElement
        {
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }
            [ASN1Element(Name = "mute", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Mute Mute
            {
                get { return mute_; }
                set { mute_ = value; }
            }
            /// <summary>
            /// Uses the same GainLine type as BlockAudioInput, so a change to that type affects
            /// both blocks.
            /// </summary>
            [ASN1Element(Name = "gainLine", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public GainLine GainLine
            {
                get { return gainLine_; }
                set { gainLine_ = value; }
            }
            /// <summary>
            /// Leaves CommonProperties, Mute and GainLine null until they are set.
            /// </summary>
            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAudioOutputSequenceType));
            private CommonBlockProperties commonProperties_;
            private Mute mute_;
            private GainLine gainLine_;
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    [ASN1BoxedType(Name = "BlockAutoLevel")]
    [ASN1PreparedElement]
    public class BlockAutoLevel : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 91 (0x5B). Boxes a sequence of nine mandatory components.
        /// </summary>
        [ASN1Element(Name = "BlockAutoLevel", IsOptional = false, HasTag = true, Tag = 91, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockAutoLevelSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevel));

        private BlockAutoLevelSequenceType val;

        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockAutoLevel", IsSet = false)]
        public class BlockAutoLevelSequenceType : IASN1PreparedElement
        {
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }
            /// <summary>
            /// thresholdAGC and thresholdAGCTarget are next to each other, have the same Threshold
            /// type and carry no context tags. A decoder can tell them apart only by position,
            /// which works because both are mandatory. Making either one optional would make the
            /// pair ambiguous unless tags were added.
            /// </summary>
            [ASN1Element(Name = "thresholdAGC", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdAGC
            {
                get { return thresholdAGC_; }
                set { thresholdAGC_ = value; }
            }
            /// <summary>
            /// Holds its own Threshold instance. Assigning the same object to both threshold
            /// properties would make them share one value.
            /// </summary>
            [ASN1Element(Name = "thresholdAGCTarget", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Threshold ThresholdAGCTarget
            {
                get { return thresholdAGCTarget_; }
                set { thresholdAGCTarget_ = value; }
            }
            [ASN1Element(Name = "rmsWindow", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public RMSWindow RmsWindow
            {
                get { return rmsWindow_; }
                set { rmsWindow_ = value; }
            }
            [ASN1Element(Name = "bypass", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Bypass Bypass
            {
                get { return bypass_; }
                set { bypass_ = value; }
            }
            [ASN1Element(Name = "ratio", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Ratio Ratio
            {
                get { return ratio_; }
                set { ratio_ = value; }
            }
            [ASN1Element(Name = "lookAhead", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LookAhead LookAhead
            {
                get { return lookAhead_; }
                set { lookAhead_ = value; }
            }
            [ASN1Element(Name = "release", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Release Release
            {
                get { return release_; }
                set { release_ = value; }
            }
            [ASN1Element(Name = "attack", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Attack Attack
            {
                get { return attack_; }
                set { attack_ = value; }
            }
            /// <summary>
            /// None of the nine components has a default, so every one of them remains null after
            /// this call.
            /// </summary>
            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoLevelSequenceType));
            private CommonBlockProperties commonProperties_;
            private Threshold thresholdAGC_;
            private Threshold thresholdAGCTarget_;
            private RMSWindow rmsWindow_;
            private Bypass bypass_;
            private Ratio ratio_;
            private LookAhead lookAhead_;
            private Release release_;
            private Attack attack_;
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }

    [ASN1BoxedType(Name = "BlockAutoMixer")]
	[ASN1PreparedElement]
    public class BlockAutoMixer : IASN1PreparedElement
    {
        /// <summary>
        /// Tag 92 (0x5B is BlockAutoLevel's, this one is 0x5C). Boxes the widest sequence in this
        /// file, with twelve components.
        /// </summary>
        [ASN1Element(Name = "BlockAutoMixer", IsOptional = false, HasTag = true, Tag = 92, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public BlockAutoMixerSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixer));

        private BlockAutoMixerSequenceType val;

        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Twelve mandatory components in a fixed SEQUENCE order, none with a context tag. Each
        /// component is found by the tag of its own type and by its position.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "BlockAutoMixer", IsSet = false)]
        public class BlockAutoMixerSequenceType : IASN1PreparedElement
        {
            [ASN1Element(Name = "commonProperties", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CommonBlockProperties CommonProperties
            {
                get { return commonProperties_; }
                set { commonProperties_ = value; }
            }
            [ASN1Element(Name = "thresholdSensing", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstThreshold ThresholdSensing
            {
                get { return thresholdSensing_; }
                set { thresholdSensing_ = value; }
            }
            [ASN1Element(Name = "lastMic", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LastMic LastMic
            {
                get { return lastMic_; }
                set { lastMic_ = value; }
            }
            [ASN1Element(Name = "maxNoM", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxNoM MaxNoM
            {
                get { return maxNoM_; }
                set { maxNoM_ = value; }
            }
            /// <summary>
            /// ThresholdSensing, Priority and InputEnabled are independent components. Nothing in
            /// this class keeps them consistent with each other or with MaxNoM.
            /// </summary>
            [ASN1Element(Name = "priority", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstPriority Priority
            {
                get { return priority_; }
                set { priority_ = value; }
            }
            [ASN1Element(Name = "holdTime", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public HoldTime HoldTime
            {
                get { return holdTime_; }
                set { holdTime_ = value; }
            }
            [ASN1Element(Name = "inputEnabled", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LstInputEnabled InputEnabled
            {
                get { return inputEnabled_; }
                set { inputEnabled_ = value; }
            }
            [ASN1Element(Name = "levelDecay", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public LevelDecay LevelDecay
            {
                get { return levelDecay_; }
                set { levelDecay_ = value; }
            }
            [ASN1Element(Name = "decisionSecurity", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DecisionSecurity DecisionSecurity
            {
                get { return decisionSecurity_; }
                set { decisionSecurity_ = value; }
            }
            /// <summary>
            /// MaxOffset, MaxDeriv and MaxCurv are three separate mandatory components with
            /// distinct types, so each must be set on its own before encoding.
            /// </summary>
            [ASN1Element(Name = "maxOffset", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxOffset MaxOffset
            {
                get { return maxOffset_; }
                set { maxOffset_ = value; }
            }
            [ASN1Element(Name = "maxDeriv", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxDeriv MaxDeriv
            {
                get { return maxDeriv_; }
                set { maxDeriv_ = value; }
            }
            [ASN1Element(Name = "maxCurv", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public MaxCurv MaxCurv
            {
                get { return maxCurv_; }
                set { maxCurv_ = value; }
            }
            /// <summary>
            /// Leaves all twelve component fields null, because none of them declares a default.
            /// </summary>
            public void initWithDefaults() {
            }
            /// <summary>
            /// Shared by every BlockAutoMixerSequenceType instance. It is built when the nested
            /// type is first used, independently of the outer BlockAutoMixer's metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockAutoMixerSequenceType));
            private CommonBlockProperties commonProperties_;
            private LstThreshold thresholdSensing_;
            private LastMic lastMic_;
            private MaxNoM maxNoM_;
            private LstPriority priority_;
            private HoldTime holdTime_;
            private LstInputEnabled inputEnabled_;
            private LevelDecay levelDecay_;
            private DecisionSecurity decisionSecurity_;
            private MaxOffset maxOffset_;
            private MaxDeriv maxDeriv_;
            private MaxCurv maxCurv_;
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
