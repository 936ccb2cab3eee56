/*
 * Holds a position for the org.bn ASN.1 coder. The outer element, tagged context-specific 153,
 * wraps a sequence of a mandatory PosX and an optional PosY. The PosY setter raises a flag that
 * isPosYPresent reads back. PosX has no such flag, because it is never optional. A caller assigns
 * the filled sequence to Value before encoding.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source Location
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "Location" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class Location : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null until set. The constructor and initWithDefaults leave it empty.
        /// </summary>
        private LocationSequenceType val;

        [org.bn.attributes.ASN1Element( Name = "Location", IsOptional =  false , HasTag = true, Tag = 153, TagClass = org.bn.coders.TagClass.ContextSpecific, HasDefaultValue = false)]
    public  LocationSequenceType Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public Location() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Built once per type on first use and shared by all instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Location));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

        /// <summary>
        /// Generated from ASN1 source Location->LocationSequenceType
        /// </summary>
        [org.bn.attributes.ASN1Sequence( Name = "Location", IsSet = false )]
        [org.bn.attributes.ASN1PreparedElement]
        public class LocationSequenceType : org.bn.coders.IASN1PreparedElement
        {
            /// <summary>
            /// A PosX reference that is null until set, although the element is mandatory.
            /// </summary>
            private PosX posX_;
        
            private PosY posY_;
        
            /// <summary>
            /// False until PosY is assigned, so a location built with only PosX reports PosY as
            /// absent.
            /// </summary>
            private bool posY_present = false;

        

            [org.bn.attributes.ASN1Element( Name = "posX",
                                        IsOptional = false ,HasTag =false , HasDefaultValue = false )]
            public PosX PosX
            {
                get {
                    return this.posX_;
                }
                set {
                    this.posX_ = value;
                }
            }

            [org.bn.attributes.ASN1Element( Name = "posY",
                                        IsOptional = true ,HasTag =false , HasDefaultValue = false )]
            public PosY PosY
            {
                get {
                    return this.posY_;
                }
                set {
                    this.posY_ = value;
                // Raised on every assignment, including null, and never lowered by this class.
                posY_present = true;
                }
            }

            /// <summary>
            /// Reports whether PosY was ever assigned, not whether it currently holds a non-null
            /// value.
            /// </summary>
            public bool isPosYPresent() {
                return this.posY_present;
            }

            public void initWithDefaults() {
            }

            /// <summary>
            /// Prepared from the nested sequence type's own attributes.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Location.LocationSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get {
                    return preparedData;
                }
            }
        }
    }
}
