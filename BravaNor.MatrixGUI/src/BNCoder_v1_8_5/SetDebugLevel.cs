/*
 * Carries a debug level and the component it applies to as one ASN.1 type for the BinaryNotes
 * coder. The outer wrapper places an application tag on a sequence of two required, untagged
 * parts: a DebugLevel and a DebugComponent. Metadata for both the wrapper and the sequence is
 * prepared once per type and shared.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SetDebugLevel
    //----------------------------------------------------------------------------
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "SetDebugLevel")]
    public class SetDebugLevel  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel));
        
        private SetDebugLevelSequenceType val;
        
        /// <summary>
        /// Application tag 447 frames the sequence held in Value.
        /// </summary>
        [ASN1Element(Name = "SetDebugLevel", IsOptional =  false , HasTag =  true, Tag = 447, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  SetDebugLevelSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        
    
        public void initWithDefaults()
        {
        }
        
        public  IASN1PreparedElementData PreparedData
        {
            get { return preparedData;}
        }

        /// <summary>
        /// Ordered SEQUENCE (IsSet false) with both elements required.
        /// </summary>
        [ASN1Sequence ( Name = "SetDebugLevel", IsSet = false )]
        [ASN1PreparedElement]
        public class SetDebugLevelSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevelSequenceType));
            
            /// <summary>
            /// Both fields start null, and initWithDefaults assigns nothing.
            /// </summary>
            private DebugLevel level_;
            
            private DebugComponent component_;

            [ASN1Element(Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  DebugLevel Level
            {
                get { return level_; }
                set { level_ = value; }
            }
            

            [ASN1Element(Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  DebugComponent Component
            {
                get { return component_; }
                set { component_ = value; }
            }

        
            public void initWithDefaults()
            {
            }
            
            public  IASN1PreparedElementData PreparedData
            {
                get { return preparedData;}
            }

        }
    }
}
