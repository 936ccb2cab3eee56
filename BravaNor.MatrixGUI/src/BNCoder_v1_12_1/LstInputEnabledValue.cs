/*
 * Binds an index to an InputEnabled value and boxes the pair under tag 523, so it can appear as an
 * item of LstInputEnabled. The nested sequence holds the two mandatory fields, and the outer class
 * holds one sequence in Value. Static prepared metadata at both levels lets the coder skip
 * reflecting over the class each time.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.exceptions;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstInputEnabledValue")]
    public class LstInputEnabledValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstInputEnabledValue", IsSet = false)]
        public class LstInputEnabledValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Created once when the nested type is first used, then returned by PreparedData for
            /// every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValueSequenceType));
            
            private Index1 index1_;
            /// <summary>
            /// The ASN.1 element name here is index1, not index as in the other pair types in this
            /// namespace. Element names are matched exactly, so the name is kept as it stands.
            /// </summary>
            [ASN1Element(Name = "index1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index1
            {
                get { return index1_; }
                set { index1_ = value; }
            }
            
            private InputEnabled value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public InputEnabled Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            
            /// <summary>
            /// Nothing to initialise, since neither element declares a default value.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
         }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue));
        
        private LstInputEnabledValueSequenceType val;
        /// <summary>
        /// The outer tag 523 is one below the tag 524 of the list that contains these items. Value
        /// stays null until a sequence is assigned.
        /// </summary>
        [ASN1Element(Name = "LstInputEnabledValue", IsOptional = false, HasTag = true, Tag = 523, TagClass = 64, HasDefaultValue = false)]
        public LstInputEnabledValueSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }

        public void initWithDefaults()
        {
        }
        
        
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
