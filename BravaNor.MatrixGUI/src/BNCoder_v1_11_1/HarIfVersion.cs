/*
 * Carries a four-part version number for the org.bn ASN.1 coder. The outer class applies
 * application tag 394 and holds one nested SEQUENCE whose major, control, gui and revision
 * integers each carry their own application tag. Every part is a required, unconstrained INTEGER
 * stored as a long, and an unset part stays 0 because initWithDefaults assigns nothing. Each class
 * builds its prepared element data once from its type and returns that shared object through
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type HarIfVersion
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HarIfVersion")]
    public class HarIfVersion : IASN1PreparedElement {
        private HarIfVersionSequenceType val;

        /// <summary>
        /// In BER, tag 394 follows the identifier octet as 0x83 0x0A, since 394 = 3 × 128 + 10.
        /// </summary>
        [ASN1Element(Name="HarIfVersion" , IsOptional =  false , HasTag =  true, Tag = 394, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public HarIfVersionSequenceType Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersion));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The class represents SEQUENCE type
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="HarIfVersion", IsSet=false)]
        public class HarIfVersionSequenceType : IASN1PreparedElement {
            /// <summary>
            /// The four fields keep 0 until set, and since every part is required, an unset part is
            /// encoded exactly like an explicit 0.
            /// </summary>
            private long major_;
            
            private long control_;
            
            private long gui_;
            
            private long revision_;
            
            /// <summary>
            /// Major, control and gui use the consecutive tags 391, 392 and 393, while revision
            /// uses 433, so the tag numbers do not follow the field order.
            /// </summary>
            [ASN1Element(Name="major" , IsOptional =  false , HasTag =  true, Tag = 391, TagClass = TagClasses.Application, HasDefaultValue =  false)]
            [ASN1Integer(Name="")]
            public long Major {
                get {
                    return this.major_;
                }
                
                set {
                    this.major_ = value;
                }
            }
            
            [ASN1Element(Name="control" , IsOptional =  false , HasTag =  true, Tag = 392, TagClass = TagClasses.Application, HasDefaultValue =  false)]
            [ASN1Integer(Name="")]
            public long Control {
                get {
                    return this.control_;
                }
                
                set {
                    this.control_ = value;
                }
            }
            
            [ASN1Element(Name="gui" , IsOptional =  false , HasTag =  true, Tag = 393, TagClass = TagClasses.Application, HasDefaultValue =  false)]
            [ASN1Integer(Name="")]
            public long Gui {
                get {
                    return this.gui_;
                }
                
                set {
                    this.gui_ = value;
                }
            }
            
            /// <summary>
            /// In BER, tag 433 is written as 0x83 0x31 after the identifier octet, because 433 = 3
            /// × 128 + 49.
            /// </summary>
            [ASN1Element(Name="revision" , IsOptional =  false , HasTag =  true, Tag = 433, TagClass = TagClasses.Application, HasDefaultValue =  false)]
            [ASN1Integer(Name="")]
            public long Revision {
                get {
                    return this.revision_;
                }
                
                set {
                    this.revision_ = value;
                }
            }
            
            public void initWithDefaults() {
            }
            /// <summary>
            /// Built once when the nested type is first used and shared by every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HarIfVersionSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
