/*
 * Models one switch-list entry as an ASN.1 SEQUENCE of an Index1 followed by a Switch, boxed in an
 * outer type tagged application 306. The outer class stores a reference to the inner sequence, and
 * the BinaryNotes coder reaches both components through their ASN1Element attributes. Each class
 * builds its coder metadata once in a static field that all its instances share.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstSwitchValue")]
    public class LstSwitchValue: IASN1PreparedElement
    {
        /// <summary>
        /// Neither component is optional or defaulted, and initWithDefaults sets nothing, so index1
        /// and value start null and must both be assigned before this sequence is complete.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "LstSwitchValue", IsSet = false )]
        public class LstSwitchValueSequenceType: IASN1PreparedElement
        {
            private Index1 index1_ ;
            
            private Switch value_ ;
            
            [ASN1Element ( Name = "index1", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index1 {
                get {
                    return index1_;
                }
                
                set {
                    this.index1_ = value;
                }
            }
            
            [ASN1Element ( Name = "value", IsOptional =  false , HasTag = false, HasDefaultValue = false )]
            public Switch Value {
                get {
                    return value_;
                }
                
                set {
                    this.value_ = value;
                }
            }

            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue.LstSwitchValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
        /// <summary>
        /// Null on a new instance; the outer box only contributes the application tag 306 around
        /// the stored sequence.
        /// </summary>
        private LstSwitchValue.LstSwitchValueSequenceType val;
        
        [ASN1Element ( Name = "LstSwitchValue", IsOptional =  false , HasTag = true, Tag = 306, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public LstSwitchValue.LstSwitchValueSequenceType Value {
            get {
                return val;
            }
            
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
