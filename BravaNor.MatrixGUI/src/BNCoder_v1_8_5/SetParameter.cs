/*
 * Describes one parameter assignment for the BinaryNotes ASN.1 coder. The outer wrapper applies an
 * application tag to a sequence with three parts: a required Parameter value, a required local id,
 * and an optional integer increment. A presence flag records whether the increment was given.
 * SetBlockParameter, SetLinkParameter and lists of parameters embed this type.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SetParameter
    //----------------------------------------------------------------------------
    [ASN1BoxedType (Name = "SetParameter")]
    [ASN1PreparedElement]
    public class SetParameter  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter));
        
        private SetParameterSequenceType val;
        
        /// <summary>
        /// Application tag 323 frames the sequence; it is the tag carried by every embedded
        /// SetParameter.
        /// </summary>
        [ASN1Element(Name = "SetParameter", IsOptional =  false , HasTag =  true, Tag = 323, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  SetParameterSequenceType Value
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

        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "SetParameter", IsSet = false )]
        public class SetParameterSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameterSequenceType));
            
            /// <summary>
            /// Value and id are required and start null, while inc starts at 0 with its presence
            /// flag false.
            /// </summary>
            private Parameter value_;
            
            private ParameterLocalID id_;
            
            private long inc_;
            
            /// <summary>
            /// Set only by the Inc setter and never cleared. This is what separates a deliberate
            /// zero from an absent increment.
            /// </summary>
            private bool inc_present = false;

            [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Parameter Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            

            [ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  ParameterLocalID Id
            {
                get { return id_; }
                set { id_ = value; }
            }
            

            /// <summary>
            /// Optional integer element. Example: on a new instance, Inc reads 0 and isIncPresent
            /// is false; after Inc = 0, Inc still reads 0 but isIncPresent is true.
            /// </summary>
            [ASN1Element(Name = "inc", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            [ASN1Integer( Name = "" )]
            public  long Inc
            {
                get { return inc_; }
                set { inc_ = value; inc_present = true;}
            }
            
            /// <summary>
            /// Read this before relying on Inc, because the getter alone cannot tell an absent
            /// increment from a zero.
            /// </summary>
            public bool isIncPresent() {
               return inc_present;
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
