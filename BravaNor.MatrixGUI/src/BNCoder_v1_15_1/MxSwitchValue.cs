/*
 * Represents one MxSwitchValue entry under application tag 308. The outer box holds a nested
 * sequence that pairs an Index2, named index2 here rather than index, with a LstSwitch. A caller
 * creates MxSwitchValueSequenceType, sets Index2 and Value on it, and assigns it to the outer
 * Value. Outer and nested classes keep separate static metadata.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.metadata.constraints;
using org.bn.metadata;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// This class represent ASN.1 type definition
    /// <code>
    /// MxSwitchValue ::=  SEQUENCE { index2 Index2, value LstSwitch }
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "MxSwitchValue")]    public class MxSwitchValue : IASN1PreparedElement
    {
        private MxSwitchValueSequenceType val;
        /// <summary>
        /// Null on a new instance. The element is marked not optional, so the nested sequence must
        /// be assigned for a complete entry.
        /// </summary>
        [ASN1Element (Name = "MxSwitchValue", IsOptional =  false , HasTag =  true, Tag = 308, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public MxSwitchValueSequenceType Value {
            get { return val; }
            set { this.val = value;}
        }
        
        /// <summary>
        /// Nothing to set, because no member declares a default value.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// This class represent ASN.1 type definition
        /// <code>
        /// MxSwitchValueSequenceType  ::=  SEQUENCE { index2 Index2, value LstSwitch }
        /// </code>
        /// </summary>
        [ASN1PreparedElement][ASN1Sequence ( Name = "MxSwitchValue", IsSet = false )]        public class MxSwitchValueSequenceType : IASN1PreparedElement
        {
            private Index2 index2_;
            /// <summary>
            /// The element name is index2 to match the definition. It carries no tag of its own at
            /// this level and comes before value in the sequence.
            /// </summary>
            [ASN1Element (Name = "index2", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index2 Index2 {
                get { return index2_; }
                set { this.index2_ = value;}
            }
            
            private LstSwitch value_;
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstSwitch Value {
                get { return value_; }
                set { this.value_ = value;}
            }
            
            /// <summary>
            /// Leaves both members null.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Metadata for the nested sequence only, separate from the outer box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
    }
    
    
}
