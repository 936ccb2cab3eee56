/*
 * Describes one entry of the LstMuteIn list: an outer boxed element tagged 415 whose Value is a
 * nested SEQUENCE with a required Index1 and a required MuteIn. The outer class adds the
 * application tag and the nested class lays out the ordered content. Each class caches its own
 * metadata in a static field, and no field is given a default, so the caller sets Index and Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using System;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn;
    using org.bn.types;

    
    /// <summary>
    /// Boxed wrapper: the tagged Value holds the nested sequence, which holds the pair.
    /// </summary>
    [ASN1BoxedType(Name = "LstMuteInValue")]
    [ASN1PreparedElement]
    public class LstMuteInValue : IASN1PreparedElement {
        
        private LstMuteInValueSequenceType val;
        
        /// <summary>
        /// Under BER, tag 415 = 3×128 + 31, written after the first identifier octet as 0x83 0x1F.
        /// </summary>
        [ASN1Element(Name = "LstMuteInValue", IsOptional = false, HasTag = true, Tag = 415, TagClass = TagClass.Application, HasDefaultValue = false)]
        public LstMuteInValueSequenceType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public LstMuteInValue() {
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet = false makes this an ASN.1 SEQUENCE, so index and value are ordered components.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LstMuteInValue", IsSet = false)]
        public class LstMuteInValueSequenceType : IASN1PreparedElement {
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.Index1 index_;
            
            private BravaNor.MatrixGUI.BNCoder_v1_14_1.MuteIn value_;
            
            /// <summary>
            /// Required and with no tag declared here; the setter takes any value, null included.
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
            /// The MuteIn setting for the position named by Index; required and stored unchecked.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public BravaNor.MatrixGUI.BNCoder_v1_14_1.MuteIn Value {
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
            /// Keyed to the nested type, so it is a different cache from the outer class's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValueSequenceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
