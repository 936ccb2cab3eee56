/*
 * Models one threshold-list entry as an ASN.1 SEQUENCE of an Index1 followed by a Threshold, boxed
 * in an outer type that carries application tag 296. The outer class holds a reference to the
 * inner sequence object, and the BinaryNotes coder reaches the two components through their
 * ASN1Element attributes. Each class keeps its own coder metadata in a static field, built on
 * first use and shared by every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstThresholdValue")]
    public class LstThresholdValue: IASN1PreparedElement
    {
        /// <summary>
        /// Both components are required and have no default, and initWithDefaults fills in nothing,
        /// so index1 and value start null and a valid entry needs both set.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "LstThresholdValue", IsSet = false )]
        public class LstThresholdValueSequenceType: IASN1PreparedElement
        {
            private Index1 index1_ ;
            
            private Threshold value_ ;
            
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
            public Threshold Value {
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

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue.LstThresholdValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
        /// <summary>
        /// Null until assigned; the outer box adds only the application tag 296 around the stored
        /// sequence.
        /// </summary>
        private LstThresholdValue.LstThresholdValueSequenceType val;
        
        [ASN1Element ( Name = "LstThresholdValue", IsOptional =  false , HasTag = true, Tag = 296, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public LstThresholdValue.LstThresholdValueSequenceType Value {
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
