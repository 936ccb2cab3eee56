/*
 * Describes one entry of the LstPhantomPower list: an outer boxed element tagged 214 whose Value
 * is a nested SEQUENCE holding a required Index1 and a required PhantomPower. The outer class adds
 * the application tag, while the nested class defines the ordered content. Each class has its own
 * static metadata cache, and neither constructor nor initWithDefaults assigns a field, so the
 * caller must set both parts.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using System;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    /// <summary>
    /// Boxed wrapper: the tagged Value carries the nested sequence that holds the pair.
    /// </summary>
    [ASN1BoxedType(Name = "LstPhantomPowerValue")]
    [ASN1PreparedElement]
    public class LstPhantomPowerValue : IASN1PreparedElement {
        
        private LstPhantomPowerValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 214 = 1×128 + 86, written after the first identifier octet as 0x81 0x56.
        /// </summary>
        [ASN1Element(Name = "LstPhantomPowerValue", IsOptional = false, HasTag = true, Tag = 214, TagClass = TagClass.Application, HasDefaultValue = false)]
        public LstPhantomPowerValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstPhantomPowerValue() {
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet = false marks an ASN.1 SEQUENCE, so index and value are ordered components rather
        /// than a set.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstPhantomPowerValue", IsSet = false)]
        public class LstPhantomPowerValueSequenceType : IASN1PreparedElement {
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.Index1 index_;
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.PhantomPower value_;
            
            /// <summary>
            /// Required and with no tag declared here; the setter stores any value, null included,
            /// without a check.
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
            /// The PhantomPower setting for the position named by Index; required and stored
            /// unchecked.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_14_1.PhantomPower Value {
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
            /// Keyed to the nested type, so it is a cache apart from the outer class's
            /// preparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
