/*
 * Boxes a Version sequence of two required elements, minor and major, under application tag 163.
 * The outer Version carries the tag and holds the inner VersionSequenceType in Value; each class
 * builds its own coder description once in a static initializer. Neither initWithDefaults sets
 * anything, so a new Version has a null Value and a new inner sequence has null minor and major
 * until they are assigned.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
	[ASN1BoxedType( Name = "Version" )]
    public class Version : IASN1PreparedElement
    {
        // Called from the static constructor
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Version));
        
        [ASN1PreparedElement]
        [ASN1Sequence( Name = "Version", IsSet = false)]
        public class VersionSequenceType : IASN1PreparedElement
        {
            // Called from the static constructor
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(VersionSequenceType));
                            
            /// <summary>
            /// Minor and major are both required and have no context tags at this level; the
            /// sequence lists minor first, so read them by name rather than assuming major leads.
            /// </summary>
            private Minor minor_;
            
            [ASN1Element( Name = "minor", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public Minor Minor
            {
                get { return minor_; }
                set { minor_ = value; }
            }
            
            private Major major_;
            
            [ASN1Element( Name = "major", IsOptional = false , HasTag = false, HasDefaultValue = false)]
            public Major Major
            {
                get { return major_; }
                set { major_ = value; }
            }
            #region IASN1PreparedElement Members
        
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
                
            }
        
            #endregion
   
        }
        
        /// <summary>
        /// Null until assigned; must be set before encoding because the element is not optional.
        /// </summary>
        private VersionSequenceType val;

        [ASN1Element( Name = "Version", IsOptional = false , HasTag = true, Tag = 163, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public VersionSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        
        public void initWithDefaults()
        {
        }
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }

        }
    }
}
