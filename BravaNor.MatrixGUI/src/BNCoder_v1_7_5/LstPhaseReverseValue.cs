/*
 * Pairs an Index1 with a PhaseReverse value and boxes the pair as one ASN.1 element under
 * application tag 269, the entry type that LstPhaseReverse lists. The outer class only forwards to
 * the nested sequence held in Value, and the org.bn coder learns the layout from the attributes.
 * Metadata for both classes is computed once per type and returned by PreparedData.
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
    [ASN1BoxedType(Name="LstPhaseReverseValue")]
    public class LstPhaseReverseValue : IASN1PreparedElement {
        
        /// <summary>
        /// Starts null, and initWithDefaults does nothing, so an unassigned box holds no pair.
        /// </summary>
        private LstPhaseReverseValueSequenceType val;
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));
        
        [ASN1Element(Name="LstPhaseReverseValue", IsOptional=false, HasTag=true, Tag=269, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public LstPhaseReverseValueSequenceType Value {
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
        /// As an ASN.1 SEQUENCE (IsSet=false), its two required components have a fixed order,
        /// index then value, and neither adds a tag of its own.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstPhaseReverseValue", IsSet=false)]
        public class LstPhaseReverseValueSequenceType : IASN1PreparedElement {
            
            private Index1 index_;
            
            private PhaseReverse value_;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValueSequenceType));
            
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
            public PhaseReverse Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so both fields keep null until their setters run.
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
