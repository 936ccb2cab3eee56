/*
 * Wraps a FeatureComponent and an optional FeatureCommand in an application-tagged ASN.1 sequence
 * for the BinaryNotes coder. The component is required. The command is optional, and a presence
 * flag records whether it was assigned. As with the other generated types, metadata is prepared
 * once per type and initWithDefaults fills in nothing.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SetFeature
    //----------------------------------------------------------------------------
    [ASN1BoxedType (Name = "SetFeature")]
    [ASN1PreparedElement]
    public class SetFeature  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature));
        
        private SetFeatureSequenceType val;
        
        /// <summary>
        /// Application tag 518 frames the sequence held in Value.
        /// </summary>
        [ASN1Element(Name = "SetFeature", IsOptional =  false , HasTag =  true, Tag = 518, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  SetFeatureSequenceType Value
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

        [ASN1Sequence ( Name = "SetFeature", IsSet = false )]
        [ASN1PreparedElement]
        public class SetFeatureSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeatureSequenceType));
            
            private FeatureComponent component_;
            
            private FeatureCommand command_;
            
            /// <summary>
            /// Becomes true on the first assignment to Command, even an assignment of null. No
            /// method here sets it back to false, so once set it stays set for this instance.
            /// </summary>
            private bool command_present = false;

            [ASN1Element(Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  FeatureComponent Component
            {
                get { return component_; }
                set { component_ = value; }
            }
            

            /// <summary>
            /// Optional element; reading Command when isCommandPresent is false returns null.
            /// </summary>
            [ASN1Element(Name = "command", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public  FeatureCommand Command
            {
                get { return command_; }
                set { command_ = value; command_present = true;}
            }
            
            /// <summary>
            /// Reports whether the optional command has been given, which separates an omitted
            /// command from a set one.
            /// </summary>
            public bool isCommandPresent() {
               return command_present;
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
