/*
 * Builds the ASN.1 element under application tag 447. It carries a debug level and the component
 * it applies to as a two-member sequence. The outer class only boxes the sequence. Both members
 * are mandatory and untagged within it, and each class gives the coder shared per-class metadata
 * through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "SetDebugLevel")]
    public class SetDebugLevel : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a sequence is assigned.
        /// </summary>
        private SetDebugLevelSequenceType val;
        
        [ASN1Element(Name = "SetDebugLevel", IsOptional = false, HasTag = true, Tag = 447, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public SetDebugLevelSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SetDebugLevel()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "SetDebugLevel", IsSet = false)]
        public class SetDebugLevelSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Both start null and are declared non-optional, so each is expected to be assigned
            /// before encoding.
            /// </summary>
            private DebugLevel level_;
            private DebugComponent component_;
    
            [ASN1Element(Name = "level", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DebugLevel Level
            {
                get { return level_; }
                set { level_ = value; }
            }
            
            [ASN1Element(Name = "component", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public DebugComponent Component
            {
                get { return component_; }
                set { component_ = value; }
            }
    
            /// <summary>
            /// Sets nothing: neither member declares a default.
            /// </summary>
            public void initWithDefaults()
            {
            }
    
            /// <summary>
            /// Static, so it is built once when the class is first used.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevelSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
