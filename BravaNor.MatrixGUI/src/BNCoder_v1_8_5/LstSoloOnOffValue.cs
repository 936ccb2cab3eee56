/*
 * Models one solo-list entry as an ASN.1 SEQUENCE of an Index1 followed by a SoloOnOff, boxed in
 * an outer type that carries application tag 302. The outer class holds a reference to the inner
 * sequence object through Value, and the BinaryNotes coder reaches the two components through
 * their ASN1Element attributes. Each of the two classes keeps its own coder metadata in a static
 * field that is built on first use of that type and shared by all its instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstSoloOnOffValue")]
    public class LstSoloOnOffValue: IASN1PreparedElement
    {
        /// <summary>
        /// Both components are marked required with no default, and initWithDefaults fills in
        /// nothing, so index1 and value each start null and a complete entry needs both assigned.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "LstSoloOnOffValue", IsSet = false )]
        public class LstSoloOnOffValueSequenceType: IASN1PreparedElement
        {
            private Index1 index1_ ;
            
            private SoloOnOff value_ ;
            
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
            public SoloOnOff Value {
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

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue.LstSoloOnOffValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
        /// <summary>
        /// Null until assigned; the outer box adds the application tag 302 around whatever sequence
        /// object is stored here.
        /// </summary>
        private LstSoloOnOffValue.LstSoloOnOffValueSequenceType val;
        
        [ASN1Element ( Name = "LstSoloOnOffValue", IsOptional =  false , HasTag = true, Tag = 302, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public LstSoloOnOffValue.LstSoloOnOffValueSequenceType Value {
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
