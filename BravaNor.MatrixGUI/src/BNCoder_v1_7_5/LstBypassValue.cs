/*
 * Holds one index/value pair, an Index1 and a Bypass, as an ASN.1 SEQUENCE boxed under APPLICATION
 * tag 314, the item type that LstBypass lists. The nested LstBypassValueSequenceType carries the
 * two fields, while the outer class only holds that sequence in Value. Each of the two classes
 * caches its own coder metadata in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstBypassValue")]
    public class LstBypassValue : IASN1PreparedElement
    {
        private LstBypassValue.LstBypassValueSequenceType val;
        /// <summary>
        /// IsSet is false, so the coder writes index before value in declaration order; neither
        /// field is tagged or optional, so decoding matches them by that position.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstBypassValue", IsSet =  false )]
        public class LstBypassValueSequenceType : IASN1PreparedElement
        {
            private Index1 index_;
            private Bypass value_;
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValueSequenceType));
            public LstBypassValueSequenceType() {
            }
            [ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Index1 Index
            {
                get { return index_; }
                set { index_ = value; }
            }
            [ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public Bypass Value
            {
                get { return value_; }
                set { value_ = value; }
            }
            public void initWithDefaults() {
            }
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        /// <summary>
        /// A new LstBypassValue leaves this null; callers build the inner sequence, set Index and
        /// Value on it, then assign it here.
        /// </summary>
        [ASN1Element(Name = "LstBypassValue", IsOptional =  false , HasTag =  true, Tag = 314, TagClass = TagClass.APPLICATION, HasDefaultValue =  false)]
        public LstBypassValue.LstBypassValueSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValue));
        public LstBypassValue() {
        }
        public void initWithDefaults() {
        }
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
