/*
 * Models a ducker block's settings as an ASN.1 value for the BinaryNotes coder (org.bn). The outer
 * boxed class carries the block's tag and holds, through Value, one nested sequence with the
 * actual parameters. The coder reads the attributes on both classes to lay out the encoding. Each
 * class builds its coder metadata once into a static field and returns that shared instance from
 * PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockDucker")]
    public class BlockDucker : IASN1PreparedElement
    {
        /// <summary>
        /// Stays null until assigned; neither the constructor nor initWithDefaults creates a
        /// sequence.
        /// </summary>
        private BlockDuckerSequenceType val;

        /// <summary>
        /// Tag 95 goes on the wrapped sequence. The box has no other components, so its encoding is
        /// just this tagged sequence.
        /// </summary>
        [ASN1Element(Name = "BlockDucker", IsOptional = false, HasTag = true, Tag = 95, TagClass = 64, HasDefaultValue = false)]
        public BlockDuckerSequenceType Value
        {
            get { return this.val; }
            set { this.val = value; }
        }
        public BlockDucker()
        {
        }

        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Built once per type by the static initializer and shared by every instance. The typeof
        /// argument has to name this class for the metadata to match its attributes.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDucker));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        


    /// <summary>
    /// IsSet = false makes this an ASN.1 SEQUENCE, so components are encoded in a fixed order. All
    /// of them are mandatory, untagged and without defaults.
    /// </summary>
    [ASN1Sequence(Name = "BlockDucker", IsSet = false)]
    [ASN1PreparedElement]
    public class BlockDuckerSequenceType : IASN1PreparedElement
    {

            private CommonBlockProperties commonProperties_;
            
            [ASN1Element(Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public CommonBlockProperties CommonProperties
            {
                get { return this.commonProperties_; }
    
                set { this.commonProperties_ = value; }
            }
            
            /// <summary>
            /// rangeDucker and thresholdDucker share the Threshold type and have no tags, so a
            /// decoder tells them apart only by position. Swapping these two declarations would
            /// silently exchange their values.
            /// </summary>
            private Threshold rangeDucker_;
            
            [ASN1Element(Name = "rangeDucker", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Threshold RangeDucker
            {
                get { return this.rangeDucker_; }
    
                set { this.rangeDucker_ = value; }
            }
            
            private Threshold thresholdDucker_;
            
            [ASN1Element(Name = "thresholdDucker", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Threshold ThresholdDucker
            {
                get { return this.thresholdDucker_; }
    
                set { this.thresholdDucker_ = value; }
            }
            
            private Attack attack_;
            
            [ASN1Element(Name = "attack", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Attack Attack
            {
                get { return this.attack_; }
    
                set { this.attack_ = value; }
            }
            
            private Bypass bypass_;
            
            [ASN1Element(Name = "bypass", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Bypass Bypass
            {
                get { return this.bypass_; }
    
                set { this.bypass_ = value; }
            }
            
            private LookAhead lookAhead_;
            
            [ASN1Element(Name = "lookAhead", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LookAhead LookAhead
            {
                get { return this.lookAhead_; }
    
                set { this.lookAhead_ = value; }
            }
            
            private Release release_;
            
            [ASN1Element(Name = "release", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Release Release
            {
                get { return this.release_; }
    
                set { this.release_ = value; }
            }
            
            private RMSWindow rmsWindow_;
            
            [ASN1Element(Name = "rmsWindow", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public RMSWindow RmsWindow
            {
                get { return this.rmsWindow_; }
    
                set { this.rmsWindow_ = value; }
            }
            
            private HoldTime holdTime_;
            
            [ASN1Element(Name = "holdTime", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public HoldTime HoldTime
            {
                get { return this.holdTime_; }
    
                set { this.holdTime_ = value; }
            }
            
        /// <summary>
        /// Sets nothing, so all nine components stay null until a caller assigns them.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Declared in the nested type, this field hides the outer class's field of the same name,
        /// so PreparedData below describes the sequence rather than the box.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockDuckerSequenceType));

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }

}

}
