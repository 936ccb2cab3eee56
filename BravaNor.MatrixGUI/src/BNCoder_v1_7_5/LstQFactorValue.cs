/*
 * Boxes one Index1/QFactor pair as an ASN.1 element under application tag 69, the entry type
 * listed by LstQFactor. The outer class's only state is the nested sequence in Value, and the
 * nested class holds index and value as required, untagged components. The org.bn coder takes the
 * layout from the attributes and the per-type metadata from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstQFactorValue")]
    public class LstQFactorValue : IASN1PreparedElement {
        
        /// <summary>
        /// Null until Value is assigned; initWithDefaults does not fill it.
        /// </summary>
        private LstQFactorValueSequenceType val;
        
        /// <summary>
        /// Built once per type and shared, so reading PreparedData on any instance returns this
        /// same object.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue));
        
        [ASN1Element(Name="LstQFactorValue", IsOptional=false, HasTag=true, Tag=69, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public LstQFactorValueSequenceType Value {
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
        /// An ASN.1 SEQUENCE (IsSet=false), so index is encoded before value, and the schema
        /// requires both.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstQFactorValue", IsSet=false)]
        public class LstQFactorValueSequenceType : IASN1PreparedElement {
            
            private Index1 index_;
            
            private QFactor value_;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValueSequenceType));
            
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public QFactor Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so a fresh pair has null index and value.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
