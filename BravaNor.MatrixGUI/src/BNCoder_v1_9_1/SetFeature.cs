/*
 * Builds the ASN.1 element under application tag 518: a sequence of a mandatory feature component
 * and an optional command. A separate flag tracks whether the command is present. The Command
 * setter raises that flag and isCommandPresent reports it, so presence does not depend on the
 * value being non-null. Each class exposes per-class coder metadata through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

    [ASN1BoxedType(Name = "SetFeature")]
    [ASN1PreparedElement]
    public class SetFeature : IASN1PreparedElement
    {
        private SetFeatureSequenceType val;
        
        [ASN1Element(Name = "SetFeature", IsOptional = false, HasTag = true, Tag = 518, TagClass = TagClasses.Application, HasDefaultValue = false)]
        public SetFeatureSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
    
        public SetFeature()
        {
        }
    
        public void initWithDefaults()
        {
        }
    
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "SetFeature", IsSet = false)]
        public class SetFeatureSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Mandatory and null in a new instance.
            /// </summary>
            private FeatureComponent component_;
            private FeatureCommand command_;
            /// <summary>
            /// False until Command is assigned.
            /// </summary>
            private bool command_present = false;
    
            [ASN1Element(Name = "component", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public FeatureComponent Component
            {
                get { return component_; }
                set { component_ = value; }
            }
            
            [ASN1Element(Name = "command", IsOptional = true, HasTag = false, HasDefaultValue = false)]
            public FeatureCommand Command
            {
                get { return command_; }
                // Any assignment, including null, sets the presence flag; nothing here clears it
                // afterwards.
                set { command_ = value; command_present = true;}
            }
            
            /// <summary>
            /// Returns the flag, not whether command_ is non-null.
            /// </summary>
            public bool isCommandPresent() 
            {
                return command_present;
            }
    
            /// <summary>
            /// Leaves both members unset and the flag false.
            /// </summary>
            public void initWithDefaults()
            {
            }
    
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeatureSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
        }
    }
}
