/*
 * Holds one entry of an MxSwitch list: application tag 308 around a SEQUENCE of an Index2 and an
 * LstSwitch. The outer class holds the tag and a reference to the nested sequence object. The
 * nested type holds the two fields. Both keep static coder metadata, built once per type from the
 * CoderFactory singleton.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="MxSwitchValue")]
    public class MxSwitchValue : org.bn.coders.IASN1PreparedElement
    {
        private MxSwitchValue.MxSwitchValueSequenceType val;
        /// <summary>
        /// Tag 308 = 2×128 + 52, giving the BER long-form octets 0x82 0x34 after the first
        /// identifier octet.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="MxSwitchValue", IsOptional=false, HasTag=true, Tag=308, TagClass=64, HasDefaultValue=false)]
        public MxSwitchValue.MxSwitchValueSequenceType Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public MxSwitchValue ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
        
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence (Name="MxSwitchValue", IsSet=false)]
        public class MxSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Here the index element is named index2, while the delay and level entries name it
            /// index. The property is named Index2 to match.
            /// </summary>
            private Index2 index2_;
            private LstSwitch value_;
            /// <summary>
            /// Required, with no default. A new instance has null here and in value until both are
            /// assigned, because initWithDefaults sets nothing.
            /// </summary>
            [org.bn.attributes.ASN1Element (Name="index2", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index2 Index2 {
                get {
                    return index2_;
                }
                
                set {
                    index2_ = value;
                }
                
            }

            [org.bn.attributes.ASN1Element (Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public 
            LstSwitch Value {
                get {
                    return value_;
                }
                
                set {
                    value_ = (LstSwitch)value;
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
            
            public MxSwitchValueSequenceType ()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValueSequenceType));
        }
    }

}
