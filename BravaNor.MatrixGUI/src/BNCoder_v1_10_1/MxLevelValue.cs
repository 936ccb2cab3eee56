/*
 * Holds one entry of an MxLevel list: application tag 285 wrapped around a SEQUENCE of an Index2
 * and an LstLevel. The outer class holds only the tag and a reference to the nested sequence
 * object, which owns the two fields. Each level keeps static coder metadata, made once per type
 * through the CoderFactory singleton.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
    [org.bn.attributes.ASN1PreparedElement]
    [org.bn.attributes.ASN1BoxedType (Name="MxLevelValue")]
    public class MxLevelValue : org.bn.coders.IASN1PreparedElement
    {
        private MxLevelValue.MxLevelValueSequenceType val;
        /// <summary>
        /// Tag 285 = 2×128 + 29, so BER writes it after the first identifier octet as the two
        /// octets 0x82 0x1D.
        /// </summary>
        [org.bn.attributes.ASN1Element (Name="MxLevelValue", IsOptional=false, HasTag=true, Tag=285, TagClass=64, HasDefaultValue=false)]
        public MxLevelValue.MxLevelValueSequenceType Value {
            get {
                return val;
            }
            set {
                 val = value;
            }
        }
        public MxLevelValue ()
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
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue));
        
        /// <summary>
        /// As a SEQUENCE (IsSet=false), index and value keep a fixed order, unlike the any-order
        /// components of a SET.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement]
        [org.bn.attributes.ASN1Sequence (Name="MxLevelValue", IsSet=false)]
        public class MxLevelValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// Neither element is optional and none has a default value. A fresh instance leaves
            /// both null until assigned, so both must be set before encoding.
            /// </summary>
            private Index2 index_;
            private LstLevel value_;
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
            LstLevel Value {
                get {
                    return value_;
                }
                
                set {
                    value_ = (LstLevel)value;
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
            
            public MxLevelValueSequenceType ()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValueSequenceType));
        }
    }

}
