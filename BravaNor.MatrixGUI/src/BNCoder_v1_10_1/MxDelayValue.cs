/*
 * Holds one entry of an MxDelay list. It is a box under application tag 295 around a two-field
 * SEQUENCE of an Index2 and an LstDelay. The outer class carries only the tag and a reference to
 * the nested sequence object, and the nested type carries the fields. Each class builds its own
 * coder metadata once and shares it through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="MxDelayValue")]
    public class MxDelayValue : org.bn.coders.IASN1PreparedElement
    {
        private MxDelayValue.MxDelayValueSequenceType val;
        /// <summary>
        /// Tag 295 is above 30, so BER writes it in multi-octet form. 295 = 2×128 + 39 gives the
        /// octets 0x82 0x27 after the first identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="MxDelayValue", IsOptional=false, HasTag=true, Tag=295, TagClass=64, HasDefaultValue=false)]
        public MxDelayValue.MxDelayValueSequenceType Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public MxDelayValue ()
        {
        }
        public void initWithDefaults()
        {
        }
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue));
        
        /// <summary>
        /// IsSet=false marks a SEQUENCE, so the two components keep a fixed order, unlike a SET.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence (Name="MxDelayValue", IsSet=false)]
        public class MxDelayValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Both elements are required and have no default, so set both before encoding. A new
            /// instance holds null in each, since initWithDefaults and the constructor assign
            /// nothing.
            /// </summary>
            private Index2 index_;
            private LstDelay value_;
            [org.bn.attributes.ASN1Element (Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index {
                get {
                    return index_;
                }
                
                set {
                    index_ = value;
                }
                
            }

            [org.bn.attributes.ASN1Element (Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public 
            LstDelay Value {
                get {
                    return value_;
                }
                
                set {
                    value_ = (LstDelay)value;
                }
            }

            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public MxDelayValueSequenceType ()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValueSequenceType));
        }
    }

}
