/*
 * Describes one entry of the LstPhaseReverse list: an outer boxed element tagged 269 whose Value
 * is a nested SEQUENCE with a required Index1 and a required PhaseReverse. The outer class
 * supplies the application tag and the nested class the ordered pair. Each class caches its own
 * metadata in a static field, and since no field gets a default, Index and Value stay null until
 * the caller assigns them.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using System;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    /// <summary>
    /// Boxed wrapper whose single tagged Value holds the nested index–value sequence.
    /// </summary>
    [ASN1BoxedType(Name = "LstPhaseReverseValue")]
    [ASN1PreparedElement]
    public class LstPhaseReverseValue : IASN1PreparedElement {
        
        private LstPhaseReverseValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 269 = 2×128 + 13, written after the first identifier octet as 0x82 0x0D.
        /// </summary>
        [ASN1Element(Name = "LstPhaseReverseValue", IsOptional = false, HasTag = true, Tag = 269, TagClass = TagClass.Application, HasDefaultValue = false)]
        public LstPhaseReverseValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstPhaseReverseValue() {
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet = false declares an ASN.1 SEQUENCE, so its two components keep a fixed order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstPhaseReverseValue", IsSet = false)]
        public class LstPhaseReverseValueSequenceType : IASN1PreparedElement {
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.Index1 index_;
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.PhaseReverse value_;
            
            /// <summary>
            /// Required and with no tag declared here; the setter accepts null and stores it as is.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_14_1.Index1 Index {
                get {
                    return index_;
                }
                set {
                    index_ = value;
                }
            }
            
            /// <summary>
            /// The PhaseReverse setting for the position named by Index; required and stored
            /// without a check.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_14_1.PhaseReverse Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            /// <summary>
            /// Keyed to the nested type, so it is separate from the outer class's cache.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
