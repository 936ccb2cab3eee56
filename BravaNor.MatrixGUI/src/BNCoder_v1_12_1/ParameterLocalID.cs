/*
 * Maps the ParameterLocalID ASN.1 type for the BinaryNotes coder. An outer box under application
 * tag 417 wraps a SEQUENCE of three mandatory parts: a ParameterName, an Index1 and an Index2.
 * Callers fill a ParameterLocalIDSequenceType, assign it to Value, and pass the outer object to a
 * coder. The coder reads each class's layout from prepared data that the class builds once and
 * shares across instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
    
    
    /// <summary>
    /// Class ParameterLocalID. 
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="ParameterLocalID")]
    public class ParameterLocalID : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Starts as null, and initWithDefaults does not create a sequence, so callers assign Value
        /// themselves.
        /// </summary>
        private ParameterLocalIDSequenceType val;
        
        /// <summary>
        /// TagClass 64 is 0x40, the application-class bits of a BER identifier, so the sequence
        /// goes out under application tag 417.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="ParameterLocalID", IsOptional=false, HasTag=true, Tag=(int)(417), TagClass=64, HasDefaultValue=false)]
        public ParameterLocalIDSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        /// <summary>
        /// Empty: nothing gets a default, so a fresh instance keeps a null Value.
        /// </summary>
        public void initWithDefaults() {
        }

        /// <summary>
        /// Built from this type's attributes the first time the class is used, then shared by every
        /// instance through PreparedData.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Class ParameterLocalIDSequenceType.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="ParameterLocalID", IsSet=false)]
        public class ParameterLocalIDSequenceType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// The three components are mandatory and carry no tag of their own here, so each uses
            /// whatever tag its own type declares; for ParameterName that is application tag 131.
            /// </summary>
            private ParameterName name_;
            
            private Index1 index1_;
            
            private Index2 index2_;
            
            [org.bn.attributes.ASN1Element(Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterName Name {
                get {
                    return name_;
                }
                set {
                    name_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index1 {
                get {
                    return index1_;
                }
                set {
                    index1_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="index2", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index2 {
                get {
                    return index2_;
                }
                set {
                    index2_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so name, index1 and index2 all stay null until they are set.
            /// </summary>
            public void initWithDefaults() {
            }

            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID.ParameterLocalIDSequenceType));
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
