/*
 * Describes a position for the org.bn ASN.1 coder. The outer class applies application tag 153 and
 * holds one nested SEQUENCE of a required X coordinate and an optional Y coordinate. The presence
 * of posY is tracked by a flag that only the PosY setter raises, and isPosYPresent reports it.
 * Neither class fills in defaults, so both coordinates start null and posY starts marked absent.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type Location
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Location")]
    public class Location : IASN1PreparedElement {
        private LocationSequenceType val;

        /// <summary>
        /// In BER, tag 153 follows the identifier octet as 0x81 0x19, because 153 = 128 + 25.
        /// </summary>
        [ASN1Element(Name="Location" , IsOptional =  false , HasTag =  true, Tag = 153, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public LocationSequenceType Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(Location));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The class represents SEQUENCE type
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="Location", IsSet=false)]
        public class LocationSequenceType : IASN1PreparedElement {
            private PosX posX_;
            
            private PosY posY_;
            
            /// <summary>
            /// False until PosY is assigned; no member clears it, so once a Y has been set the
            /// location cannot go back to having no Y.
            /// </summary>
            private bool posY_present = false;
            
            [ASN1Element(Name="posX" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public PosX PosX {
                get {
                    return this.posX_;
                }
                
                set {
                    this.posX_ = value;
                }
            }
            
            [ASN1Element(Name="posY" , IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public PosY PosY {
                get {
                    return this.posY_;
                }
                
                set {
                    this.posY_ = value;
                    this.posY_present = true;
                }
            }
            
            /// <summary>
            /// Reports the flag, not whether posY_ is null: a fresh instance returns false, and any
            /// assignment to PosY, null included, makes it true.
            /// </summary>
            public bool isPosYPresent() {
                return this.posY_present;
            }
            
            public void initWithDefaults() {
            }
            private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(LocationSequenceType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
