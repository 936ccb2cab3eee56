/*
 * Describes a bundle of wires for the ASN.1 coder: a bundle type, the list of wires and an
 * optional list of turning locations. The outer class boxes a SEQUENCE under application tag 148.
 * Only the turning-location list is optional, and the sequence tracks its presence with a separate
 * flag. The setter raises that flag and isLstTurningLocationPresent reports it, while the two
 * mandatory members have no such flag.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "WireBundle")]
    public class WireBundle : IASN1PreparedElement {
        
        private WireBundleSequenceType val;
        
        [ASN1Element(Name = "WireBundle", IsOptional =  false, HasTag =  true, Tag = 148, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public WireBundleSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public WireBundle() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));
        
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "WireBundle", IsSet = false)]
        public class WireBundleSequenceType : IASN1PreparedElement {
            
            private LstLocation lstTurningLocation_;
            
            /// <summary>
            /// Starts false, so a freshly built sequence reports the optional list as absent until
            /// the setter runs.
            /// </summary>
            private bool lstTurningLocation_present = false;
            
            private WireBundleType type_;
            
            private LstWire lstWire_;
            
            [ASN1Element(Name = "lstTurningLocation", IsOptional =  true, HasTag =  false, HasDefaultValue =  false)]
            public LstLocation LstTurningLocation {
                get {
                    return this.lstTurningLocation_;
                }
                // Assigning any value, null included, marks the list present, and nothing here
                // clears the flag again. For example, setting a list and then setting null still
                // leaves isLstTurningLocationPresent returning true.
                set {
                    this.lstTurningLocation_ = value;
                    this.lstTurningLocation_present = true;
                }
            }
            
            /// <summary>
            /// Mandatory, like lstWire. Both stay null until assigned, because initWithDefaults
            /// does nothing.
            /// </summary>
            [ASN1Element(Name = "type", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public WireBundleType Type {
                get {
                    return this.type_;
                }
                set {
                    this.type_ = value;
                }
            }
            
            [ASN1Element(Name = "lstWire", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
            public LstWire LstWire {
                get {
                    return this.lstWire_;
                }
                set {
                    this.lstWire_ = value;
                }
            }
            
            /// <summary>
            /// Reports only whether the setter has been called, not whether the stored list is
            /// non-null.
            /// </summary>
            public bool isLstTurningLocationPresent() {
                return this.lstTurningLocation_present;
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));
        }
    }
}
