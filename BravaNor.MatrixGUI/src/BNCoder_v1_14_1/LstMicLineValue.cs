/*
 * Describes one entry of the LstMicLine list: an outer boxed element tagged 212 whose Value is a
 * nested SEQUENCE holding a required Index1 and a required MicLine. The outer class carries the
 * application tag, and the nested class supplies the content; each class caches its own prepared
 * metadata in a static field. Nothing here fills in either part, so a caller must set Index and
 * Value before the entry is complete.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using System;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    /// <summary>
    /// Boxed wrapper: its only member is Value, which carries the tag, while
    /// LstMicLineValueSequenceType defines what is inside.
    /// </summary>
    [ASN1BoxedType(Name = "LstMicLineValue")]
    [ASN1PreparedElement]
    public class LstMicLineValue : IASN1PreparedElement {
        
        private LstMicLineValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 212 is written in base-128 after the first identifier octet: 212 = 1×128
        /// + 84 gives 0x81 0x54, distinct from the list's 213.
        /// </summary>
        [ASN1Element(Name = "LstMicLineValue", IsOptional = false, HasTag = true, Tag = 212, TagClass = TagClass.Application, HasDefaultValue = false)]
        public LstMicLineValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstMicLineValue() {
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet = false makes this an ASN.1 SEQUENCE rather than a SET, so its components are
        /// ordered and not taken in any order.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstMicLineValue", IsSet = false)]
        public class LstMicLineValueSequenceType : IASN1PreparedElement {
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.Index1 index_;
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.MicLine value_;
            
            /// <summary>
            /// Required and with no tag declared here; the setter checks nothing, so null is
            /// accepted and stored as is.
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
            /// The MicLine payload for the position given by Index; also required, and also stored
            /// without any check.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_14_1.MicLine Value {
                get {
                    return value_;
                }
                set {
                    value_ = value;
                }
            }
            
            /// <summary>
            /// Empty, so index_ and value_ stay null until the setters run.
            /// </summary>
            public void initWithDefaults() {
            }
            /// <summary>
            /// Keyed to the nested type, so it is separate from the outer class's preparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
