/*
 * Wraps a three-part identifier, a ParameterName followed by two index values, as an ASN.1 boxed
 * value under APPLICATION tag 417 for the org.bn coder, which reads the attributes on these
 * classes to encode and decode. The outer ParameterLocalID holds a single
 * ParameterLocalIDSequenceType, and that inner type lays out its three members as an ordered
 * SEQUENCE, since IsSet is false. Each class hands the coder its metadata through PreparedData,
 * which returns a static object built once per type. Callers create the inner sequence, fill all
 * three members, and then assign it to Value before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    
    
    [ASN1BoxedType(Name="ParameterLocalID")]
    [ASN1PreparedElement]
    public class ParameterLocalID : IASN1PreparedElement {
        
        /// <summary>
        /// Starts null, and initWithDefaults leaves it null. The element is marked non-optional, so
        /// Value has to be assigned before this object is encoded.
        /// </summary>
        private ParameterLocalIDSequenceType val;
        
        [ASN1Element(Name="ParameterLocalID", IsOptional=false, HasTag=true, Tag=417, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public ParameterLocalIDSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// None of the three members is optional, none has a default, and none sets its own tag
        /// here. Each is therefore written with the tag of its own type; for example, the name
        /// member carries ParameterName's APPLICATION 131.
        /// </summary>
        [ASN1Sequence(Name="ParameterLocalID", IsSet=false)]
        [ASN1PreparedElement]
        public class ParameterLocalIDSequenceType : IASN1PreparedElement {
            
            private ParameterName name_;
            
            private Index1 index1_;
            
            private Index2 index2_;
            
            [ASN1Element(Name="name", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterName Name {
                get {
                    return this.name_;
                }
                set {
                    this.name_ = value;
                }
            }
            
            [ASN1Element(Name="index1", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index1 {
                get {
                    return this.index1_;
                }
                set {
                    this.index1_ = value;
                }
            }
            
            [ASN1Element(Name="index2", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index2 {
                get {
                    return this.index2_;
                }
                set {
                    this.index2_ = value;
                }
            }
            
            /// <summary>
            /// Empty, because no member declares a default. After this call the three fields are
            /// still null.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// The nested type keeps its own static metadata. Its PreparedData getter binds to this
            /// field by scope, not to the outer class's field of the same name.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalIDSequenceType));
        }
        
        /// <summary>
        /// Built when the type is initialized and shared by all instances, so PreparedData returns
        /// the same object for every ParameterLocalID.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));
    }
}
